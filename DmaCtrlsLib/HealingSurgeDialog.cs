/*
 * Asks for a whole number of extra hit points, from 0 to 10000, and exposes it as
 * AdditionalSurgeValue. OK and Cancel carry DialogResult values and are also the form's accept and
 * cancel buttons, so Enter or Escape closes the dialog with that result. The value can still be
 * read from the form after it closes. Label and button texts come from their translation codes
 * once the engine's culture has been set.
 */
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    /// <summary>
    /// Dialog for entering the extra hit points added to a healing surge.
    /// </summary>
    public class HealingSurgeDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Minimum stays at the NumericUpDown default of 0 and Maximum is 10000. No decimal places
        /// are set, so the int cast in AdditionalSurgeValue loses nothing.
        /// </summary>
        private NumericUpDown nudValue;
        private DmaLabel dmaLabel1;
        private DmaButton btnAccept;
        private DmaButton btnCancel;
        private dmalang.TranslationEngine translationEngine1;

        /// <summary>
        /// The culture is applied before translating so the text uses the saved user culture.
        /// </summary>
        public HealingSurgeDialog()
        {
            // InitializeComponent must run first because it creates translationEngine1. The next
            // line then replaces the en-US culture that the designer code gives the engine.
            InitializeComponent();
            translationEngine1.Culture = Properties.Settings.Default.strCulture;
            this.Text = translationEngine1.GetText("window006");
            Translator.RunTranslation(this);
        }

        /// <summary>
        /// Hit points added on top of the character's healing surge value.
        /// </summary>
        public int AdditionalSurgeValue { get { return (int)nudValue.Value; } }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.nudValue = new System.Windows.Forms.NumericUpDown();
            this.dmaLabel1 = new DmaCtrlsLib.DmaLabel();
            this.btnAccept = new DmaCtrlsLib.DmaButton();
            this.btnCancel = new DmaCtrlsLib.DmaButton();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nudValue)).BeginInit();
            this.SuspendLayout();
            // 
            // nudValue
            // 
            this.nudValue.Location = new System.Drawing.Point(130, 12);
            this.nudValue.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudValue.Name = "nudValue";
            this.nudValue.Size = new System.Drawing.Size(70, 20);
            this.nudValue.TabIndex = 0;
            // 
            // dmaLabel1
            // 
            this.dmaLabel1.AutoSize = true;
            this.dmaLabel1.Location = new System.Drawing.Point(9, 14);
            this.dmaLabel1.Name = "dmaLabel1";
            this.dmaLabel1.TranslationCode = "lbl032";
            this.dmaLabel1.TranslationEngine = this.translationEngine1;
            // 
            // btnAccept
            // 
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAccept.Location = new System.Drawing.Point(44, 44);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 1;
            this.btnAccept.TranslationCode = "btn017";
            this.btnAccept.TranslationEngine = this.translationEngine1;
            this.btnAccept.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(125, 44);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.TranslationCode = "btn018";
            this.btnCancel.TranslationEngine = this.translationEngine1;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // HealingSurgeDialog
            // 
            this.AcceptButton = this.btnAccept;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(212, 79);
            this.Controls.Add(this.nudValue);
            this.Controls.Add(this.dmaLabel1);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HealingSurgeDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.nudValue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
