/*
 * Lists a character's attacks and shows the selected one in an attack display beside the list. The
 * constructor builds the controls, sets the engine's culture, takes the title from the text for
 * tab002 and hands the form to Translator.RunTranslation. Setting Character refills the list, and
 * each change of selection passes the chosen item to the display. Close is also the form's cancel
 * button, so Escape closes it too.
 */
using DmaLib;
using System;
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    /// <summary>
    /// Window listing a character's attacks. The selected attack is shown in full beside the list.
    /// It is shown modeless, so it can stay open while the encounter goes on.
    /// </summary>
    public class AttackDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DmaGroupBox gbxAttacks;
        private ListBox lbxAttacks;
        private AttackDisplay attackDisplay1;
        private DmaButton btnClose;
        private dmalang.TranslationEngine translationEngine1;

        /// <summary>
        /// The culture is applied before translating so the text uses the saved user culture.
        /// </summary>
        public AttackDialog()
        {
            InitializeComponent();
            translationEngine1.Culture = Properties.Settings.Default.strCulture;
            this.Text = translationEngine1.GetText("tab002");
            Translator.RunTranslation(this);
        }

        /// <summary>
        /// Setting a character lists its attacks. The list holds the character's own attack
        /// objects.
        /// </summary>
        public Character Character
        {
            set
            {
                // Clearing first keeps one character's attacks from mixing with the previous
                // one's. A null value throws when its Attacks are read.
                lbxAttacks.Items.Clear();
                foreach (Attack attack in value.Attacks)
                    lbxAttacks.Items.Add(attack);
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
            this.gbxAttacks = new DmaCtrlsLib.DmaGroupBox();
            this.lbxAttacks = new System.Windows.Forms.ListBox();
            this.attackDisplay1 = new DmaCtrlsLib.AttackDisplay();
            this.btnClose = new DmaCtrlsLib.DmaButton();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            this.gbxAttacks.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxAttacks
            // 
            this.gbxAttacks.Controls.Add(this.lbxAttacks);
            this.gbxAttacks.Location = new System.Drawing.Point(9, 9);
            this.gbxAttacks.Name = "gbxAttacks";
            this.gbxAttacks.Size = new System.Drawing.Size(200, 170);
            this.gbxAttacks.TabIndex = 0;
            this.gbxAttacks.TabStop = false;
            this.gbxAttacks.TranslationCode = "gbx016";
            this.gbxAttacks.TranslationEngine = this.translationEngine1;
            // 
            // lbxAttacks
            // 
            this.lbxAttacks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbxAttacks.FormattingEnabled = true;
            this.lbxAttacks.Name = "lbxAttacks";
            this.lbxAttacks.TabIndex = 0;
            this.lbxAttacks.SelectedIndexChanged += new System.EventHandler(this.lbxAttacks_SelectedIndexChanged);
            // 
            // attackDisplay1
            // 
            this.attackDisplay1.Location = new System.Drawing.Point(215, 15);
            this.attackDisplay1.Name = "attackDisplay1";
            this.attackDisplay1.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(540, 185);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.TranslationCode = "btn029";
            this.btnClose.TranslationEngine = this.translationEngine1;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // AttackDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(624, 217);
            this.Controls.Add(this.gbxAttacks);
            this.Controls.Add(this.attackDisplay1);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AttackDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.gbxAttacks.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private void lbxAttacks_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the list in the Character setter can fire this with nothing selected; the
            // guard leaves the display on the last attack shown. The cast throws for any listed
            // attack that is not an AttackAdvanced.
            if (lbxAttacks.SelectedItem == null) { return; }
            attackDisplay1.Attack = (AttackAdvanced)lbxAttacks.SelectedItem;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
