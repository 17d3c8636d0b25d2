/*
 * Lets the user edit a ConditionCollection in a modal dialog. A condition is built from a typed or
 * picked name, a round count and a save-ends flag, then added, and the selected entry can be
 * deleted. Every change to the collection goes through RefreshList, which rebuilds the list box,
 * so the list always mirrors the collection. Changes are made to the collection object at once, so
 * closing with Cancel does not undo them. On load, the culture is read from settings and the title
 * and nested controls are translated.
 */
using DmaLib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    public class ConditionDialog : Form
    {
        private ConditionCollection collection;
        public ConditionDialog()
        {
            InitializeComponent();
            collection = new ConditionCollection();
        }

        /// <summary>
        /// The list box shows the collection as soon as it is set.
        /// </summary>
        public ConditionCollection Conditions
        {
            get { return collection; }
            // Setting this to null makes RefreshList throw, because foreach cannot run over a null
            // collection.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConditionDialog));
            this.panel1 = new System.Windows.Forms.Panel();
            this.nudRounds = new System.Windows.Forms.NumericUpDown();
            this.btnConditions = new System.Windows.Forms.Button();
            this.tbxCondition = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnAccept = new DmaCtrlsLib.DmaButton();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            this.btnDelete = new DmaCtrlsLib.DmaButton();
            this.btnCancel = new DmaCtrlsLib.DmaButton();
            this.btnAdd = new DmaCtrlsLib.DmaButton();
            this.gbxConditions = new DmaCtrlsLib.DmaGroupBox();
            this.lbxConditions = new System.Windows.Forms.ListBox();
            this.chbSave = new DmaCtrlsLib.DmaCheckBox();
            this.dmaLabel2 = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel1 = new DmaCtrlsLib.DmaLabel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRounds)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.gbxConditions.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.gbxConditions);
            this.panel1.Controls.Add(this.chbSave);
            this.panel1.Controls.Add(this.nudRounds);
            this.panel1.Controls.Add(this.dmaLabel2);
            this.panel1.Controls.Add(this.btnConditions);
            this.panel1.Controls.Add(this.tbxCondition);
            this.panel1.Controls.Add(this.dmaLabel1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // nudRounds
            // 
            resources.ApplyResources(this.nudRounds, "nudRounds");
            this.nudRounds.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRounds.Name = "nudRounds";
            this.nudRounds.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnConditions
            // 
            resources.ApplyResources(this.btnConditions, "btnConditions");
            this.btnConditions.Name = "btnConditions";
            this.btnConditions.UseVisualStyleBackColor = true;
            this.btnConditions.Click += new System.EventHandler(this.btnConditions_Click);
            // 
            // tbxCondition
            // 
            resources.ApplyResources(this.tbxCondition, "tbxCondition");
            this.tbxCondition.Name = "tbxCondition";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.btnAccept, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDelete, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 2, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // btnAccept
            // 
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btnAccept, "btnAccept");
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.TranslationCode = "btn009";
            this.btnAccept.TranslationEngine = this.translationEngine1;
            this.btnAccept.UseVisualStyleBackColor = true;
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TranslationCode = "btn010";
            this.btnDelete.TranslationEngine = this.translationEngine1;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TranslationCode = "btn011";
            this.btnCancel.TranslationEngine = this.translationEngine1;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.TranslationCode = "btn008";
            this.btnAdd.TranslationEngine = this.translationEngine1;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gbxConditions
            // 
            resources.ApplyResources(this.gbxConditions, "gbxConditions");
            this.gbxConditions.Controls.Add(this.lbxConditions);
            this.gbxConditions.Name = "gbxConditions";
            this.gbxConditions.TabStop = false;
            this.gbxConditions.TranslationCode = "gbx011";
            this.gbxConditions.TranslationEngine = this.translationEngine1;
            // 
            // lbxConditions
            // 
            resources.ApplyResources(this.lbxConditions, "lbxConditions");
            this.lbxConditions.FormattingEnabled = true;
            this.lbxConditions.Name = "lbxConditions";
            // 
            // chbSave
            // 
            resources.ApplyResources(this.chbSave, "chbSave");
            this.chbSave.Name = "chbSave";
            this.chbSave.TranslationCode = "chb003";
            this.chbSave.TranslationEngine = this.translationEngine1;
            this.chbSave.UseVisualStyleBackColor = true;
            // 
            // dmaLabel2
            // 
            resources.ApplyResources(this.dmaLabel2, "dmaLabel2");
            this.dmaLabel2.Name = "dmaLabel2";
            this.dmaLabel2.TranslationCode = "lbl027";
            this.dmaLabel2.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel1
            // 
            resources.ApplyResources(this.dmaLabel1, "dmaLabel1");
            this.dmaLabel1.Name = "dmaLabel1";
            this.dmaLabel1.TranslationCode = "lbl026";
            this.dmaLabel1.TranslationEngine = this.translationEngine1;
            // 
            // ConditionDialog
            // 
            this.AcceptButton = this.btnAccept;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConditionDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.ConditionDialog_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRounds)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.gbxConditions.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox tbxCondition;
        private DmaLabel dmaLabel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button btnConditions;
        private DmaButton btnAdd;
        private DmaGroupBox gbxConditions;
        private System.Windows.Forms.ListBox lbxConditions;
        private DmaCheckBox chbSave;
        private System.Windows.Forms.NumericUpDown nudRounds;
        private DmaLabel dmaLabel2;
        private dmalang.TranslationEngine translationEngine1;
        private DmaButton btnAccept;
        private DmaButton btnDelete;
        private DmaButton btnCancel;
        #endregion

        private void btnConditions_Click(object sender, EventArgs e)
        {
            // Items are split on commas without trimming, so "a, b" yields "a" and " b".
            string[] vals =translationEngine1.GetText("csv002").Split(',');
            PreDefinedListDialog pdList = new PreDefinedListDialog();
            foreach (string s in vals)
                pdList.ListItems.Add(s);
            pdList.Text = translationEngine1.GetText("window008");
            if (pdList.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.tbxCondition.Text = pdList.Result;
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // by hand.
            pdList.Dispose();

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.lbxConditions.SelectedItem != null)
            {
                // List items are the Condition objects themselves, so the selected item can be
                // passed straight to Remove.
                this.collection.Remove((Condition)lbxConditions.SelectedItem);
                this.RefreshList();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // An empty name is ignored, but a name of only spaces is still added.
            if (string.IsNullOrEmpty(this.tbxCondition.Text))
                return;
            Condition condition = new Condition();
            condition.Name = this.tbxCondition.Text;
            // The control's minimum of 1 keeps Rounds at 1 or more. The decimal-to-byte cast drops
            // any fraction and throws OverflowException above 255.
            condition.Rounds = (byte)this.nudRounds.Value;
            condition.SaveEnds = this.chbSave.Checked;
            this.collection.Add(condition);
            this.RefreshList();
        }

        private void ConditionDialog_Load(object sender, EventArgs e)
        {
            // The designer's "en-US" is replaced before any GetText call, so later picker texts
            // use the same culture.
            translationEngine1.Culture = Properties.Settings.Default.strCulture;
            this.Text = translationEngine1.GetText("window003");
            // RunTranslation recurses, so the group box inside panel1 and its children are
            // translated too.
            Translator.RunTranslation(this.panel1);
            Translator.RunTranslation(this.tableLayoutPanel1);
        }

        private void RefreshList()
        {
            // Clearing and re-adding drops the current selection after every add or delete.
            this.lbxConditions.Items.Clear();
            foreach (Condition c in collection)
                this.lbxConditions.Items.Add(c);
        }
    }
}
