/*
 * Asks for one signed damage amount, limited to -10000 through 10000 by nudDamage. The constructor
 * builds the controls, applies the culture from settings, and translates the title and top-level
 * controls. The caller reads DamageValue after the dialog closes. The control box is hidden and
 * only an accept button is shown.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    public class DamageDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private NumericUpDown nudDamage;
        private DmaLabel dmaLabel1;
        private DmaButton btnAccept;
        private dmalang.TranslationEngine translationEngine1;

        public DamageDialog()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            translationEngine1.Culture = Properties.Settings.Default.strCulture;
            Translate();
        }
        /// <summary>
        /// The decimal is truncated toward zero, so 7.9 becomes 7. The range is well within int.
        /// </summary>
        public int DamageValue { get { return (int)nudDamage.Value; } }

        private void Translate()
        {
            translationEngine1.Culture = Properties.Settings.Default.strCulture;
            this.Text = translationEngine1.GetText("window004");
            // Only direct children are visited, which is enough here because every control sits
            // directly on the form.
            foreach (Control c in this.Controls)
            {
                if (c is IDmaControl)
                {
                    (c as IDmaControl).Translate();
                }
            }
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DamageDialog));
            this.nudDamage = new System.Windows.Forms.NumericUpDown();
            this.btnAccept = new DmaCtrlsLib.DmaButton();
            this.dmaLabel1 = new DmaCtrlsLib.DmaLabel();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nudDamage)).BeginInit();
            this.SuspendLayout();
            // 
            // nudDamage
            // 
            resources.ApplyResources(this.nudDamage, "nudDamage");
            this.nudDamage.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudDamage.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.nudDamage.Name = "nudDamage";
            // 
            // btnAccept
            // 
            resources.ApplyResources(this.btnAccept, "btnAccept");
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.TranslationCode = "btn012";
            this.btnAccept.TranslationEngine = this.translationEngine1;
            this.btnAccept.UseVisualStyleBackColor = true;
            // 
            // dmaLabel1
            // 
            resources.ApplyResources(this.dmaLabel1, "dmaLabel1");
            this.dmaLabel1.Name = "dmaLabel1";
            this.dmaLabel1.TranslationCode = "lbl028";
            this.dmaLabel1.TranslationEngine = null;
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // DamageDialog
            // 
            this.AcceptButton = this.btnAccept;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.dmaLabel1);
            this.Controls.Add(this.nudDamage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DamageDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.nudDamage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
