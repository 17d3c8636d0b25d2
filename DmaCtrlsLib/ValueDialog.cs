using System.Windows.Forms;

namespace DmaCtrlsLib
{
    /// <summary>
    /// Dialog for entering one small whole number. The caller sets the title, which says what the
    /// number is for.
    /// </summary>
    public class ValueDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private NumericUpDown nudValue;
        private DmaButton btnAccept;
        private dmalang.TranslationEngine translationEngine1;

        /// <summary>
        /// The culture is applied before translating so the button uses the saved user culture.
        /// </summary>
        public ValueDialog()
        {
            InitializeComponent();
            translationEngine1.Culture = Properties.Settings.Default.strCulture;
            Translator.RunTranslation(this);
        }

        /// <summary>
        /// The spinner's range is that of an sbyte, so the cast keeps the value exactly.
        /// </summary>
        public sbyte Value { get { return (sbyte)nudValue.Value; } }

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
            this.btnAccept = new DmaCtrlsLib.DmaButton();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nudValue)).BeginInit();
            this.SuspendLayout();
            // 
            // nudValue
            // 
            this.nudValue.Location = new System.Drawing.Point(12, 12);
            this.nudValue.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nudValue.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.nudValue.Name = "nudValue";
            this.nudValue.Size = new System.Drawing.Size(80, 20);
            this.nudValue.TabIndex = 0;
            // 
            // btnAccept
            // 
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAccept.Location = new System.Drawing.Point(100, 10);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(60, 23);
            this.btnAccept.TabIndex = 1;
            this.btnAccept.TranslationCode = "btn028";
            this.btnAccept.TranslationEngine = this.translationEngine1;
            this.btnAccept.UseVisualStyleBackColor = true;
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // ValueDialog
            // 
            this.AcceptButton = this.btnAccept;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(220, 45);
            this.Controls.Add(this.nudValue);
            this.Controls.Add(this.btnAccept);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ValueDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.nudValue)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
