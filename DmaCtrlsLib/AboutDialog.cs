/*
 * Shows the running program's name and version beside captions translated by a translation engine
 * the form owns. The constructor builds the controls, points the engine at the saved culture, sets
 * the title and hands the form to Translator.RunTranslation. It then fills in the name and
 * version, which have no translation codes. Callers may set Beta before showing the dialog.
 */
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    /// <summary>
    /// Shows the name and version of the running program, and whether it is a beta.
    /// </summary>
    public class AboutDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lblProduct;
        private DmaLabel dmaLabel1;
        private Label lblVersion;
        private DmaCheckBox chbBeta;
        private DmaButton btnClose;
        private dmalang.TranslationEngine translationEngine1;

        /// <summary>
        /// Name and version come from the program's assembly, not from this library's.
        /// </summary>
        public AboutDialog()
        {
            InitializeComponent();
            // This must come after InitializeComponent, which creates the engine and sets it to
            // en-US; the saved culture then replaces that default.
            translationEngine1.Culture = Properties.Settings.Default.strCulture;
            // The title reuses the menu item's text without its trailing dots.
            this.Text = translationEngine1.GetText("menuitem024").TrimEnd('.');
            Translator.RunTranslation(this);
            lblProduct.Text = Application.ProductName;
            lblVersion.Text = Application.ProductVersion;
        }

        /// <summary>
        /// Ticks the disabled Beta box.
        /// </summary>
        public bool Beta
        {
            // The property is write-only, and the box is disabled in InitializeComponent, so only
            // this setter changes it.
            set { chbBeta.Checked = value; }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The container was passed to the translation engine's constructor.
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
            this.lblProduct = new System.Windows.Forms.Label();
            this.dmaLabel1 = new DmaCtrlsLib.DmaLabel();
            this.lblVersion = new System.Windows.Forms.Label();
            this.chbBeta = new DmaCtrlsLib.DmaCheckBox();
            this.btnClose = new DmaCtrlsLib.DmaButton();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            this.SuspendLayout();
            // 
            // lblProduct
            // 
            this.lblProduct.AutoSize = true;
            this.lblProduct.Location = new System.Drawing.Point(12, 12);
            this.lblProduct.Name = "lblProduct";
            // 
            // dmaLabel1
            // 
            this.dmaLabel1.AutoSize = true;
            this.dmaLabel1.Location = new System.Drawing.Point(12, 36);
            this.dmaLabel1.Name = "dmaLabel1";
            this.dmaLabel1.TranslationCode = "lbl039";
            this.dmaLabel1.TranslationEngine = this.translationEngine1;
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(80, 36);
            this.lblVersion.Name = "lblVersion";
            // 
            // chbBeta
            // 
            this.chbBeta.AutoSize = true;
            this.chbBeta.Enabled = false;
            this.chbBeta.Location = new System.Drawing.Point(12, 60);
            this.chbBeta.Name = "chbBeta";
            this.chbBeta.TranslationCode = "chb008";
            this.chbBeta.TranslationEngine = this.translationEngine1;
            this.chbBeta.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(150, 90);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.TranslationCode = "btn029";
            this.btnClose.TranslationEngine = this.translationEngine1;
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // AboutDialog
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(237, 125);
            this.Controls.Add(this.lblProduct);
            this.Controls.Add(this.dmaLabel1);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.chbBeta);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
