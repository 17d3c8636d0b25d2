/*
 * Shows caller-supplied text in a read-only, vertically scrolling box inside a fixed dialog that
 * closes with one button. The constructor builds the controls and then points the translation
 * engine at the saved culture before any text is looked up. The caller sets Contents and then
 * shows the form.
 */
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    /// <summary>
    /// Shows a read-only text, such as the notes of a new release.
    /// </summary>
    public class ReaderForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TextBox tbxContents;
        private DmaButton btnDone;
        private dmalang.TranslationEngine translationEngine1;

        /// <summary>
        /// The culture is applied before translating so the text uses the saved user culture.
        /// </summary>
        public ReaderForm()
        {
            InitializeComponent();
            // InitializeComponent sets the engine to en-US, so this line must come after it to
            // take effect.
            translationEngine1.Culture = Properties.Settings.Default.strCulture;
            this.Text = translationEngine1.GetText("btn025");
            Translator.RunTranslation(this);
        }

        /// <summary>
        /// The text shown.
        /// </summary>
        public string Contents
        {
            // Write-only; each set replaces the whole text.
            set { tbxContents.Text = value; }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container owns the translation engine, so disposing it releases the engine too.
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
            this.tbxContents = new System.Windows.Forms.TextBox();
            this.btnDone = new DmaCtrlsLib.DmaButton();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            this.SuspendLayout();
            // 
            // tbxContents
            // 
            this.tbxContents.BackColor = System.Drawing.SystemColors.Window;
            this.tbxContents.Location = new System.Drawing.Point(12, 12);
            this.tbxContents.Multiline = true;
            this.tbxContents.Name = "tbxContents";
            this.tbxContents.ReadOnly = true;
            this.tbxContents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxContents.Size = new System.Drawing.Size(400, 280);
            this.tbxContents.TabIndex = 1;
            // 
            // btnDone
            // 
            this.btnDone.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDone.Location = new System.Drawing.Point(337, 300);
            this.btnDone.Name = "btnDone";
            this.btnDone.Size = new System.Drawing.Size(75, 23);
            this.btnDone.TabIndex = 0;
            this.btnDone.TranslationCode = "btn027";
            this.btnDone.TranslationEngine = this.translationEngine1;
            this.btnDone.UseVisualStyleBackColor = true;
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // ReaderForm
            // 
            this.AcceptButton = this.btnDone;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnDone;
            this.ClientSize = new System.Drawing.Size(424, 335);
            this.Controls.Add(this.tbxContents);
            this.Controls.Add(this.btnDone);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReaderForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
