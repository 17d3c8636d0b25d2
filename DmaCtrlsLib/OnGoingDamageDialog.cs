/*
 * Builds a list of Damage entries. btnAdd_Click turns the name box, the amount and rounds spinners
 * and the save check box into a new Damage and adds it to the collection field. btnDelete_Click
 * removes the selected entry. After each change, RefreshList rebuilds the list box from the field.
 * The Damages property reads and replaces that same field. Changes made to the collection by other
 * code do not show until RefreshList runs again. The name can be typed, or picked from a
 * translated list through PreDefinedListDialog. Texts are translated at Load, not in the
 * constructor.
 */
using DmaLib;
using System;
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    /// <summary>
    /// Dialog for building a list of damages taken each round for a number of rounds, optionally
    /// ending on a save.
    /// </summary>
    public class OnGoingDamageDialog : Form
    {
        /// <summary>
        /// This field is the only store of the dialog's damages; the list box just mirrors it
        /// through RefreshList.
        /// </summary>
        private DamageCollection collection;
        /// <summary>
        /// Starts with an empty collection, so Damages is never null unless a caller assigns null.
        /// </summary>
        public OnGoingDamageDialog()
        {
            InitializeComponent();
            collection = new DamageCollection();
        }

        /// <summary>
        /// The list box shows the collection as soon as it is set.
        /// </summary>
        public DamageCollection Damages
        {
            get { return collection; }
            // The field is assigned before RefreshList because RefreshList enumerates it. A null
            // value makes that foreach throw.
            set { collection = value; RefreshList(); }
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.dmaLabel1 = new DmaCtrlsLib.DmaLabel();
            this.tbxDamage = new System.Windows.Forms.TextBox();
            this.btnDamageTypes = new System.Windows.Forms.Button();
            this.dmaLabel2 = new DmaCtrlsLib.DmaLabel();
            this.nudAmount = new System.Windows.Forms.NumericUpDown();
            this.dmaLabel3 = new DmaCtrlsLib.DmaLabel();
            this.nudRounds = new System.Windows.Forms.NumericUpDown();
            this.chbSave = new DmaCtrlsLib.DmaCheckBox();
            this.btnAdd = new DmaCtrlsLib.DmaButton();
            this.gbxDamages = new DmaCtrlsLib.DmaGroupBox();
            this.lbxDamages = new System.Windows.Forms.ListBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnAccept = new DmaCtrlsLib.DmaButton();
            this.btnDelete = new DmaCtrlsLib.DmaButton();
            this.btnCancel = new DmaCtrlsLib.DmaButton();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRounds)).BeginInit();
            this.gbxDamages.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dmaLabel1);
            this.panel1.Controls.Add(this.tbxDamage);
            this.panel1.Controls.Add(this.btnDamageTypes);
            this.panel1.Controls.Add(this.dmaLabel2);
            this.panel1.Controls.Add(this.nudAmount);
            this.panel1.Controls.Add(this.dmaLabel3);
            this.panel1.Controls.Add(this.nudRounds);
            this.panel1.Controls.Add(this.chbSave);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.gbxDamages);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(300, 318);
            this.panel1.TabIndex = 0;
            // 
            // dmaLabel1
            // 
            this.dmaLabel1.AutoSize = true;
            this.dmaLabel1.Location = new System.Drawing.Point(9, 13);
            this.dmaLabel1.Name = "dmaLabel1";
            this.dmaLabel1.TranslationCode = "lbl029";
            this.dmaLabel1.TranslationEngine = this.translationEngine1;
            // 
            // tbxDamage
            // 
            this.tbxDamage.Location = new System.Drawing.Point(95, 10);
            this.tbxDamage.Name = "tbxDamage";
            this.tbxDamage.Size = new System.Drawing.Size(150, 20);
            this.tbxDamage.TabIndex = 1;
            // 
            // btnDamageTypes
            // 
            this.btnDamageTypes.Location = new System.Drawing.Point(251, 8);
            this.btnDamageTypes.Name = "btnDamageTypes";
            this.btnDamageTypes.Size = new System.Drawing.Size(37, 23);
            this.btnDamageTypes.TabIndex = 2;
            this.btnDamageTypes.Text = "...";
            this.btnDamageTypes.UseVisualStyleBackColor = true;
            this.btnDamageTypes.Click += new System.EventHandler(this.btnDamageTypes_Click);
            // 
            // dmaLabel2
            // 
            this.dmaLabel2.AutoSize = true;
            this.dmaLabel2.Location = new System.Drawing.Point(9, 40);
            this.dmaLabel2.Name = "dmaLabel2";
            this.dmaLabel2.TranslationCode = "lbl030";
            this.dmaLabel2.TranslationEngine = this.translationEngine1;
            // 
            // nudAmount
            // 
            this.nudAmount.Location = new System.Drawing.Point(95, 38);
            this.nudAmount.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudAmount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudAmount.Name = "nudAmount";
            this.nudAmount.Size = new System.Drawing.Size(60, 20);
            this.nudAmount.TabIndex = 3;
            this.nudAmount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dmaLabel3
            // 
            this.dmaLabel3.AutoSize = true;
            this.dmaLabel3.Location = new System.Drawing.Point(9, 67);
            this.dmaLabel3.Name = "dmaLabel3";
            this.dmaLabel3.TranslationCode = "lbl031";
            this.dmaLabel3.TranslationEngine = this.translationEngine1;
            // 
            // nudRounds
            // 
            this.nudRounds.Location = new System.Drawing.Point(95, 65);
            this.nudRounds.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRounds.Name = "nudRounds";
            this.nudRounds.Size = new System.Drawing.Size(60, 20);
            this.nudRounds.TabIndex = 4;
            this.nudRounds.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chbSave
            // 
            this.chbSave.AutoSize = true;
            this.chbSave.Location = new System.Drawing.Point(165, 66);
            this.chbSave.Name = "chbSave";
            this.chbSave.TabIndex = 5;
            this.chbSave.TranslationCode = "chb004";
            this.chbSave.TranslationEngine = this.translationEngine1;
            this.chbSave.UseVisualStyleBackColor = true;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(213, 92);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.TranslationCode = "btn013";
            this.btnAdd.TranslationEngine = this.translationEngine1;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gbxDamages
            // 
            this.gbxDamages.Controls.Add(this.lbxDamages);
            this.gbxDamages.Location = new System.Drawing.Point(9, 121);
            this.gbxDamages.Name = "gbxDamages";
            this.gbxDamages.Size = new System.Drawing.Size(279, 192);
            this.gbxDamages.TabIndex = 7;
            this.gbxDamages.TabStop = false;
            this.gbxDamages.TranslationCode = "gbx012";
            this.gbxDamages.TranslationEngine = this.translationEngine1;
            // 
            // lbxDamages
            // 
            this.lbxDamages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbxDamages.FormattingEnabled = true;
            this.lbxDamages.Name = "lbxDamages";
            this.lbxDamages.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.btnAccept, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDelete, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 318);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(300, 35);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // btnAccept
            // 
            this.btnAccept.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 0;
            this.btnAccept.TranslationCode = "btn014";
            this.btnAccept.TranslationEngine = this.translationEngine1;
            this.btnAccept.UseVisualStyleBackColor = true;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.TranslationCode = "btn015";
            this.btnDelete.TranslationEngine = this.translationEngine1;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.TranslationCode = "btn016";
            this.btnCancel.TranslationEngine = this.translationEngine1;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // OnGoingDamageDialog
            // 
            this.AcceptButton = this.btnAccept;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 353);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OnGoingDamageDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.OnGoingDamageDialog_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRounds)).EndInit();
            this.gbxDamages.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private DmaLabel dmaLabel1;
        private System.Windows.Forms.TextBox tbxDamage;
        private System.Windows.Forms.Button btnDamageTypes;
        private DmaLabel dmaLabel2;
        private System.Windows.Forms.NumericUpDown nudAmount;
        private DmaLabel dmaLabel3;
        private System.Windows.Forms.NumericUpDown nudRounds;
        private DmaCheckBox chbSave;
        private DmaButton btnAdd;
        private DmaGroupBox gbxDamages;
        /// <summary>
        /// The list holds the Damage objects themselves, so btnDelete_Click can cast SelectedItem
        /// back to Damage. With no DisplayMember set, each row shows Damage.ToString().
        /// </summary>
        private System.Windows.Forms.ListBox lbxDamages;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DmaButton btnAccept;
        private DmaButton btnDelete;
        private DmaButton btnCancel;
        private dmalang.TranslationEngine translationEngine1;
        #endregion

        /// <summary>
        /// Fills a pick list from the comma-separated damage types. The text box is changed only on
        /// OK, so cancelling keeps what the user typed.
        /// </summary>
        private void btnDamageTypes_Click(object sender, EventArgs e)
        {
            PreDefinedListDialog pdList = new PreDefinedListDialog();
            // Entries are not trimmed, so a text such as "a, b" yields "a" and " b".
            foreach (string s in translationEngine1.GetText("csv001").Split(','))
                pdList.ListItems.Add(s);
            pdList.Text = translationEngine1.GetText("window010");
            // Pressing OK with nothing selected gives a null Result. TextBox stores null as an
            // empty string, which btnAdd_Click then ignores.
            if (pdList.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                this.tbxDamage.Text = pdList.Result;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.lbxDamages.SelectedItem != null)
            {
                this.collection.Remove((Damage)lbxDamages.SelectedItem);
                this.RefreshList();
            }
        }

        /// <summary>
        /// Empty names are ignored. The spinners' minimum of 1 means a damage always hits for at
        /// least 1 and lasts at least one round.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A name made only of spaces passes this check.
            if (string.IsNullOrEmpty(this.tbxDamage.Text))
                return;
            Damage damage = new Damage();
            damage.Name = this.tbxDamage.Text;
            // nudAmount is limited to 1 through 10000 and has no decimal places, so the int keeps
            // the exact value.
            damage.DamageValue = (int)this.nudAmount.Value;
            // nudRounds keeps the NumericUpDown default Maximum of 100, so its value of 1 to 100
            // always fits in a byte.
            damage.Rounds = (byte)this.nudRounds.Value;
            damage.SaveEnds = this.chbSave.Checked;
            this.collection.Add(damage);
            this.RefreshList();
        }

        /// <summary>
        /// Culture is re-read at load, so a culture change made after construction still applies.
        /// </summary>
        private void OnGoingDamageDialog_Load(object sender, EventArgs e)
        {
            translationEngine1.Culture = Properties.Settings.Default.strCulture;
            this.Text = translationEngine1.GetText("window005");
            Translator.RunTranslation(this);
        }

        private void RefreshList()
        {
            // Rebuilding from scratch keeps the rows in the collection's enumeration order and
            // drops removed entries. The current selection is lost.
            this.lbxDamages.Items.Clear();
            foreach (Damage d in collection)
                this.lbxDamages.Items.Add(d);
        }
    }
}
