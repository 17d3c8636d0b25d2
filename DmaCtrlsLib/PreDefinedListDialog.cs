/*
 * Shows a list box that the caller fills through ListItems, and reports the chosen entry through
 * Result. OK and Cancel carry DialogResult values and are the form's accept and cancel buttons, so
 * Enter or Escape ends ShowDialog with that result. OK can still be pressed when no entry is
 * selected, so callers get OK together with a null Result.
 */
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    /// <summary>
    /// Dialog for picking one entry from a list that the caller fills. The caller also sets the
    /// title.
    /// </summary>
    public class PreDefinedListDialog : Form
    {
        private System.ComponentModel.IContainer components;
        private ListBox lbxItems;
        private DmaButton btnAccept;
        private DmaButton btnCancel;
        private dmalang.TranslationEngine translationEngine1;

        /// <summary>
        /// The buttons are translated with the saved user culture.
        /// </summary>
        public PreDefinedListDialog()
        {
            InitializeComponent();
            // The culture is set before RunTranslation, so the buttons' codes resolve in that
            // culture instead of the en-US culture set in InitializeComponent.
            translationEngine1.Culture = Properties.Settings.Default.strCulture;
            Translator.RunTranslation(this);
        }

        /// <summary>
        /// The entries shown in the list.
        /// </summary>
        public ListBox.ObjectCollection ListItems
        {
            // Returns the list box's own item collection, so entries the caller adds appear in the
            // list at once.
            get { return lbxItems.Items; }
        }

        /// <summary>
        /// The selected entry, or null when nothing is selected.
        /// </summary>
        public string Result
        {
            // The cast needs string entries. Reading Result while a non-string entry is selected
            // throws InvalidCastException, and a null selection casts to null.
            get { return (string)lbxItems.SelectedItem; }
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
            this.lbxItems = new System.Windows.Forms.ListBox();
            this.btnAccept = new DmaCtrlsLib.DmaButton();
            this.btnCancel = new DmaCtrlsLib.DmaButton();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            this.SuspendLayout();
            // 
            // lbxItems
            // 
            this.lbxItems.FormattingEnabled = true;
            this.lbxItems.Location = new System.Drawing.Point(12, 12);
            this.lbxItems.Name = "lbxItems";
            this.lbxItems.Size = new System.Drawing.Size(200, 212);
            this.lbxItems.TabIndex = 0;
            // 
            // btnAccept
            // 
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAccept.Location = new System.Drawing.Point(56, 232);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 1;
            this.btnAccept.TranslationCode = "btn009";
            this.btnAccept.TranslationEngine = this.translationEngine1;
            this.btnAccept.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(137, 232);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.TranslationCode = "btn011";
            this.btnCancel.TranslationEngine = this.translationEngine1;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // PreDefinedListDialog
            // 
            this.AcceptButton = this.btnAccept;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(224, 267);
            this.Controls.Add(this.lbxItems);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PreDefinedListDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }
        #endregion
    }
}
