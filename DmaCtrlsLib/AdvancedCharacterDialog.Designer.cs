namespace DmaCtrlsLib
{
    partial class AdvancedCharacterDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedCharacterDialog));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tbcMain = new System.Windows.Forms.TabControl();
            this.tbpCharacter = new System.Windows.Forms.TabPage();
            this.pnlCharControls = new System.Windows.Forms.Panel();
            this.dmaGroupBox5 = new DmaCtrlsLib.DmaGroupBox();
            this.tbxSpecialNotes = new System.Windows.Forms.TextBox();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            this.dmaGroupBox4 = new DmaCtrlsLib.DmaGroupBox();
            this.dmaLabel11 = new DmaCtrlsLib.DmaLabel();
            this.nudDefenseWill = new System.Windows.Forms.NumericUpDown();
            this.nudDefenseRef = new System.Windows.Forms.NumericUpDown();
            this.dmaLabel10 = new DmaCtrlsLib.DmaLabel();
            this.nudDefenseFort = new System.Windows.Forms.NumericUpDown();
            this.dmaLabel9 = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel8 = new DmaCtrlsLib.DmaLabel();
            this.nudDefenseAC = new System.Windows.Forms.NumericUpDown();
            this.dmaGroupBox3 = new DmaCtrlsLib.DmaGroupBox();
            this.dmaLabel7 = new DmaCtrlsLib.DmaLabel();
            this.nudSpeed = new System.Windows.Forms.NumericUpDown();
            this.dmaGroupBox2 = new DmaCtrlsLib.DmaGroupBox();
            this.nudInitScore = new System.Windows.Forms.NumericUpDown();
            this.nudInitBonus = new System.Windows.Forms.NumericUpDown();
            this.dmaLinkLabel1 = new DmaCtrlsLib.DmaLinkLabel();
            this.dmaLabel6 = new DmaCtrlsLib.DmaLabel();
            this.dmaGroupBox1 = new DmaCtrlsLib.DmaGroupBox();
            this.nuHPActual = new System.Windows.Forms.NumericUpDown();
            this.nudHPMax = new System.Windows.Forms.NumericUpDown();
            this.dmaLabel5 = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel4 = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel3 = new DmaCtrlsLib.DmaLabel();
            this.tbxCharacterName = new System.Windows.Forms.TextBox();
            this.tbpAttacks = new System.Windows.Forms.TabPage();
            this.dmaGroupBox6 = new DmaCtrlsLib.DmaGroupBox();
            this.lbxAttacks = new System.Windows.Forms.ListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dmaLabel20 = new DmaCtrlsLib.DmaLabel();
            this.btnDelete = new DmaCtrlsLib.DmaButton();
            this.cbxTarget = new System.Windows.Forms.ComboBox();
            this.cbxAction = new System.Windows.Forms.ComboBox();
            this.cbxDefense = new System.Windows.Forms.ComboBox();
            this.cbxFreq = new System.Windows.Forms.ComboBox();
            this.cbxAttack = new System.Windows.Forms.ComboBox();
            this.btnAdd = new DmaCtrlsLib.DmaButton();
            this.dmaLabel19 = new DmaCtrlsLib.DmaLabel();
            this.tbxRange = new System.Windows.Forms.TextBox();
            this.dmaLabel18 = new DmaCtrlsLib.DmaLabel();
            this.tbxEffect = new System.Windows.Forms.TextBox();
            this.dmaLabel17 = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel16 = new DmaCtrlsLib.DmaLabel();
            this.tbxMiss = new System.Windows.Forms.TextBox();
            this.tbxHit = new System.Windows.Forms.TextBox();
            this.dmaLabel15 = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel14 = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel13 = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel2 = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel1 = new DmaCtrlsLib.DmaLabel();
            this.tbxAttackName = new System.Windows.Forms.TextBox();
            this.tbpMonster = new System.Windows.Forms.TabPage();
            this.chbMonster = new DmaCtrlsLib.DmaCheckBox();
            this.pnlMonsterControls = new System.Windows.Forms.Panel();
            this.chbMinion = new DmaCtrlsLib.DmaCheckBox();
            this.dmaLabel12 = new DmaCtrlsLib.DmaLabel();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnOK = new DmaCtrlsLib.DmaButton();
            this.btnCancel = new DmaCtrlsLib.DmaButton();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tbcMain.SuspendLayout();
            this.tbpCharacter.SuspendLayout();
            this.pnlCharControls.SuspendLayout();
            this.dmaGroupBox5.SuspendLayout();
            this.dmaGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseWill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseFort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseAC)).BeginInit();
            this.dmaGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpeed)).BeginInit();
            this.dmaGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudInitScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInitBonus)).BeginInit();
            this.dmaGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuHPActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHPMax)).BeginInit();
            this.tbpAttacks.SuspendLayout();
            this.dmaGroupBox6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tbpMonster.SuspendLayout();
            this.pnlMonsterControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.tbcMain);
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel1);
            // 
            // tbcMain
            // 
            this.tbcMain.Controls.Add(this.tbpCharacter);
            this.tbcMain.Controls.Add(this.tbpAttacks);
            this.tbcMain.Controls.Add(this.tbpMonster);
            resources.ApplyResources(this.tbcMain, "tbcMain");
            this.tbcMain.Name = "tbcMain";
            this.tbcMain.SelectedIndex = 0;
            this.tbcMain.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tbcMain_Selecting);
            // 
            // tbpCharacter
            // 
            this.tbpCharacter.Controls.Add(this.pnlCharControls);
            this.tbpCharacter.Controls.Add(this.dmaLabel3);
            this.tbpCharacter.Controls.Add(this.tbxCharacterName);
            resources.ApplyResources(this.tbpCharacter, "tbpCharacter");
            this.tbpCharacter.Name = "tbpCharacter";
            this.tbpCharacter.UseVisualStyleBackColor = true;
            // 
            // pnlCharControls
            // 
            resources.ApplyResources(this.pnlCharControls, "pnlCharControls");
            this.pnlCharControls.Controls.Add(this.dmaGroupBox5);
            this.pnlCharControls.Controls.Add(this.dmaGroupBox4);
            this.pnlCharControls.Controls.Add(this.dmaGroupBox3);
            this.pnlCharControls.Controls.Add(this.dmaGroupBox2);
            this.pnlCharControls.Controls.Add(this.dmaGroupBox1);
            this.pnlCharControls.Name = "pnlCharControls";
            // 
            // dmaGroupBox5
            // 
            resources.ApplyResources(this.dmaGroupBox5, "dmaGroupBox5");
            this.dmaGroupBox5.Controls.Add(this.tbxSpecialNotes);
            this.dmaGroupBox5.Name = "dmaGroupBox5";
            this.dmaGroupBox5.TabStop = false;
            this.dmaGroupBox5.TranslationCode = "gbx009";
            this.dmaGroupBox5.TranslationEngine = this.translationEngine1;
            // 
            // tbxSpecialNotes
            // 
            this.tbxSpecialNotes.AcceptsReturn = true;
            this.tbxSpecialNotes.AcceptsTab = true;
            resources.ApplyResources(this.tbxSpecialNotes, "tbxSpecialNotes");
            this.tbxSpecialNotes.Name = "tbxSpecialNotes";
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // dmaGroupBox4
            // 
            resources.ApplyResources(this.dmaGroupBox4, "dmaGroupBox4");
            this.dmaGroupBox4.Controls.Add(this.dmaLabel11);
            this.dmaGroupBox4.Controls.Add(this.nudDefenseWill);
            this.dmaGroupBox4.Controls.Add(this.nudDefenseRef);
            this.dmaGroupBox4.Controls.Add(this.dmaLabel10);
            this.dmaGroupBox4.Controls.Add(this.nudDefenseFort);
            this.dmaGroupBox4.Controls.Add(this.dmaLabel9);
            this.dmaGroupBox4.Controls.Add(this.dmaLabel8);
            this.dmaGroupBox4.Controls.Add(this.nudDefenseAC);
            this.dmaGroupBox4.Name = "dmaGroupBox4";
            this.dmaGroupBox4.TabStop = false;
            this.dmaGroupBox4.TranslationCode = "gbx008";
            this.dmaGroupBox4.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel11
            // 
            resources.ApplyResources(this.dmaLabel11, "dmaLabel11");
            this.dmaLabel11.Name = "dmaLabel11";
            this.dmaLabel11.TranslationCode = "lbl014";
            this.dmaLabel11.TranslationEngine = this.translationEngine1;
            // 
            // nudDefenseWill
            // 
            resources.ApplyResources(this.nudDefenseWill, "nudDefenseWill");
            this.nudDefenseWill.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.nudDefenseWill.Minimum = new decimal(new int[] {
            125,
            0,
            0,
            -2147483648});
            this.nudDefenseWill.Name = "nudDefenseWill";
            this.nudDefenseWill.Enter += new System.EventHandler(this.NumericUpDown_Enter);
            // 
            // nudDefenseRef
            // 
            resources.ApplyResources(this.nudDefenseRef, "nudDefenseRef");
            this.nudDefenseRef.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.nudDefenseRef.Minimum = new decimal(new int[] {
            125,
            0,
            0,
            -2147483648});
            this.nudDefenseRef.Name = "nudDefenseRef";
            this.nudDefenseRef.Enter += new System.EventHandler(this.NumericUpDown_Enter);
            // 
            // dmaLabel10
            // 
            resources.ApplyResources(this.dmaLabel10, "dmaLabel10");
            this.dmaLabel10.Name = "dmaLabel10";
            this.dmaLabel10.TranslationCode = "lbl013";
            this.dmaLabel10.TranslationEngine = this.translationEngine1;
            // 
            // nudDefenseFort
            // 
            resources.ApplyResources(this.nudDefenseFort, "nudDefenseFort");
            this.nudDefenseFort.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.nudDefenseFort.Minimum = new decimal(new int[] {
            125,
            0,
            0,
            -2147483648});
            this.nudDefenseFort.Name = "nudDefenseFort";
            this.nudDefenseFort.Enter += new System.EventHandler(this.NumericUpDown_Enter);
            // 
            // dmaLabel9
            // 
            resources.ApplyResources(this.dmaLabel9, "dmaLabel9");
            this.dmaLabel9.Name = "dmaLabel9";
            this.dmaLabel9.TranslationCode = "lbl012";
            this.dmaLabel9.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel8
            // 
            resources.ApplyResources(this.dmaLabel8, "dmaLabel8");
            this.dmaLabel8.Name = "dmaLabel8";
            this.dmaLabel8.TranslationCode = "lbl011";
            this.dmaLabel8.TranslationEngine = this.translationEngine1;
            // 
            // nudDefenseAC
            // 
            resources.ApplyResources(this.nudDefenseAC, "nudDefenseAC");
            this.nudDefenseAC.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.nudDefenseAC.Minimum = new decimal(new int[] {
            125,
            0,
            0,
            -2147483648});
            this.nudDefenseAC.Name = "nudDefenseAC";
            this.nudDefenseAC.Enter += new System.EventHandler(this.NumericUpDown_Enter);
            // 
            // dmaGroupBox3
            // 
            this.dmaGroupBox3.Controls.Add(this.dmaLabel7);
            this.dmaGroupBox3.Controls.Add(this.nudSpeed);
            resources.ApplyResources(this.dmaGroupBox3, "dmaGroupBox3");
            this.dmaGroupBox3.Name = "dmaGroupBox3";
            this.dmaGroupBox3.TabStop = false;
            this.dmaGroupBox3.TranslationCode = "gbx007";
            this.dmaGroupBox3.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel7
            // 
            resources.ApplyResources(this.dmaLabel7, "dmaLabel7");
            this.dmaLabel7.Name = "dmaLabel7";
            this.dmaLabel7.TranslationCode = "lbl010";
            this.dmaLabel7.TranslationEngine = this.translationEngine1;
            // 
            // nudSpeed
            // 
            resources.ApplyResources(this.nudSpeed, "nudSpeed");
            this.nudSpeed.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nudSpeed.Name = "nudSpeed";
            this.nudSpeed.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.nudSpeed.Enter += new System.EventHandler(this.NumericUpDown_Enter);
            // 
            // dmaGroupBox2
            // 
            this.dmaGroupBox2.Controls.Add(this.nudInitScore);
            this.dmaGroupBox2.Controls.Add(this.nudInitBonus);
            this.dmaGroupBox2.Controls.Add(this.dmaLinkLabel1);
            this.dmaGroupBox2.Controls.Add(this.dmaLabel6);
            resources.ApplyResources(this.dmaGroupBox2, "dmaGroupBox2");
            this.dmaGroupBox2.Name = "dmaGroupBox2";
            this.dmaGroupBox2.TabStop = false;
            this.dmaGroupBox2.TranslationCode = "gbx006";
            this.dmaGroupBox2.TranslationEngine = this.translationEngine1;
            // 
            // nudInitScore
            // 
            resources.ApplyResources(this.nudInitScore, "nudInitScore");
            this.nudInitScore.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.nudInitScore.Minimum = new decimal(new int[] {
            125,
            0,
            0,
            -2147483648});
            this.nudInitScore.Name = "nudInitScore";
            this.nudInitScore.Enter += new System.EventHandler(this.NumericUpDown_Enter);
            // 
            // nudInitBonus
            // 
            resources.ApplyResources(this.nudInitBonus, "nudInitBonus");
            this.nudInitBonus.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.nudInitBonus.Minimum = new decimal(new int[] {
            125,
            0,
            0,
            -2147483648});
            this.nudInitBonus.Name = "nudInitBonus";
            this.nudInitBonus.Enter += new System.EventHandler(this.NumericUpDown_Enter);
            // 
            // dmaLinkLabel1
            // 
            resources.ApplyResources(this.dmaLinkLabel1, "dmaLinkLabel1");
            this.dmaLinkLabel1.Name = "dmaLinkLabel1";
            this.dmaLinkLabel1.TabStop = true;
            this.dmaLinkLabel1.TranslationCode = "lbl009";
            this.dmaLinkLabel1.TranslationEngine = this.translationEngine1;
            this.dmaLinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.dmaLinkLabel1_LinkClicked);
            // 
            // dmaLabel6
            // 
            resources.ApplyResources(this.dmaLabel6, "dmaLabel6");
            this.dmaLabel6.Name = "dmaLabel6";
            this.dmaLabel6.TranslationCode = "lbl008";
            this.dmaLabel6.TranslationEngine = this.translationEngine1;
            // 
            // dmaGroupBox1
            // 
            this.dmaGroupBox1.Controls.Add(this.nuHPActual);
            this.dmaGroupBox1.Controls.Add(this.nudHPMax);
            this.dmaGroupBox1.Controls.Add(this.dmaLabel5);
            this.dmaGroupBox1.Controls.Add(this.dmaLabel4);
            resources.ApplyResources(this.dmaGroupBox1, "dmaGroupBox1");
            this.dmaGroupBox1.Name = "dmaGroupBox1";
            this.dmaGroupBox1.TabStop = false;
            this.dmaGroupBox1.TranslationCode = "gbx005";
            this.dmaGroupBox1.TranslationEngine = this.translationEngine1;
            // 
            // nuHPActual
            // 
            resources.ApplyResources(this.nuHPActual, "nuHPActual");
            this.nuHPActual.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuHPActual.Minimum = new decimal(new int[] {
            2147483647,
            0,
            0,
            -2147483648});
            this.nuHPActual.Name = "nuHPActual";
            this.nuHPActual.Enter += new System.EventHandler(this.NumericUpDown_Enter);
            // 
            // nudHPMax
            // 
            resources.ApplyResources(this.nudHPMax, "nudHPMax");
            this.nudHPMax.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nudHPMax.Minimum = new decimal(new int[] {
            2147483647,
            0,
            0,
            -2147483648});
            this.nudHPMax.Name = "nudHPMax";
            this.nudHPMax.Enter += new System.EventHandler(this.NumericUpDown_Enter);
            // 
            // dmaLabel5
            // 
            resources.ApplyResources(this.dmaLabel5, "dmaLabel5");
            this.dmaLabel5.Name = "dmaLabel5";
            this.dmaLabel5.TranslationCode = "lbl007";
            this.dmaLabel5.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel4
            // 
            resources.ApplyResources(this.dmaLabel4, "dmaLabel4");
            this.dmaLabel4.Name = "dmaLabel4";
            this.dmaLabel4.TranslationCode = "lbl006";
            this.dmaLabel4.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel3
            // 
            resources.ApplyResources(this.dmaLabel3, "dmaLabel3");
            this.dmaLabel3.Name = "dmaLabel3";
            this.dmaLabel3.TranslationCode = "lbl005";
            this.dmaLabel3.TranslationEngine = this.translationEngine1;
            // 
            // tbxCharacterName
            // 
            resources.ApplyResources(this.tbxCharacterName, "tbxCharacterName");
            this.tbxCharacterName.Name = "tbxCharacterName";
            this.tbxCharacterName.TextChanged += new System.EventHandler(this.Name_TextChanged);
            // 
            // tbpAttacks
            // 
            this.tbpAttacks.Controls.Add(this.dmaGroupBox6);
            this.tbpAttacks.Controls.Add(this.panel1);
            this.tbpAttacks.Controls.Add(this.dmaLabel1);
            this.tbpAttacks.Controls.Add(this.tbxAttackName);
            resources.ApplyResources(this.tbpAttacks, "tbpAttacks");
            this.tbpAttacks.Name = "tbpAttacks";
            this.tbpAttacks.UseVisualStyleBackColor = true;
            // 
            // dmaGroupBox6
            // 
            this.dmaGroupBox6.Controls.Add(this.lbxAttacks);
            resources.ApplyResources(this.dmaGroupBox6, "dmaGroupBox6");
            this.dmaGroupBox6.Name = "dmaGroupBox6";
            this.dmaGroupBox6.TabStop = false;
            this.dmaGroupBox6.TranslationCode = "gbx010";
            this.dmaGroupBox6.TranslationEngine = this.translationEngine1;
            // 
            // lbxAttacks
            // 
            resources.ApplyResources(this.lbxAttacks, "lbxAttacks");
            this.lbxAttacks.FormattingEnabled = true;
            this.lbxAttacks.Name = "lbxAttacks";
            this.lbxAttacks.SelectedIndexChanged += new System.EventHandler(this.lbxAttacks_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dmaLabel20);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.cbxTarget);
            this.panel1.Controls.Add(this.cbxAction);
            this.panel1.Controls.Add(this.cbxDefense);
            this.panel1.Controls.Add(this.cbxFreq);
            this.panel1.Controls.Add(this.cbxAttack);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.dmaLabel19);
            this.panel1.Controls.Add(this.tbxRange);
            this.panel1.Controls.Add(this.dmaLabel18);
            this.panel1.Controls.Add(this.tbxEffect);
            this.panel1.Controls.Add(this.dmaLabel17);
            this.panel1.Controls.Add(this.dmaLabel16);
            this.panel1.Controls.Add(this.tbxMiss);
            this.panel1.Controls.Add(this.tbxHit);
            this.panel1.Controls.Add(this.dmaLabel15);
            this.panel1.Controls.Add(this.dmaLabel14);
            this.panel1.Controls.Add(this.dmaLabel13);
            this.panel1.Controls.Add(this.dmaLabel2);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // dmaLabel20
            // 
            resources.ApplyResources(this.dmaLabel20, "dmaLabel20");
            this.dmaLabel20.Name = "dmaLabel20";
            this.dmaLabel20.TranslationCode = "lbl016";
            this.dmaLabel20.TranslationEngine = this.translationEngine1;
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TranslationCode = "btn005";
            this.btnDelete.TranslationEngine = this.translationEngine1;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // cbxTarget
            // 
            this.cbxTarget.FormattingEnabled = true;
            this.cbxTarget.Items.AddRange(new object[] {
            resources.GetString("cbxTarget.Items"),
            resources.GetString("cbxTarget.Items1"),
            resources.GetString("cbxTarget.Items2"),
            resources.GetString("cbxTarget.Items3"),
            resources.GetString("cbxTarget.Items4")});
            resources.ApplyResources(this.cbxTarget, "cbxTarget");
            this.cbxTarget.Name = "cbxTarget";
            this.cbxTarget.Tag = "cbx005";
            // 
            // cbxAction
            // 
            this.cbxAction.FormattingEnabled = true;
            this.cbxAction.Items.AddRange(new object[] {
            resources.GetString("cbxAction.Items"),
            resources.GetString("cbxAction.Items1"),
            resources.GetString("cbxAction.Items2"),
            resources.GetString("cbxAction.Items3")});
            resources.ApplyResources(this.cbxAction, "cbxAction");
            this.cbxAction.Name = "cbxAction";
            this.cbxAction.Tag = "cbx004";
            // 
            // cbxDefense
            // 
            this.cbxDefense.FormattingEnabled = true;
            this.cbxDefense.Items.AddRange(new object[] {
            resources.GetString("cbxDefense.Items"),
            resources.GetString("cbxDefense.Items1"),
            resources.GetString("cbxDefense.Items2"),
            resources.GetString("cbxDefense.Items3")});
            resources.ApplyResources(this.cbxDefense, "cbxDefense");
            this.cbxDefense.Name = "cbxDefense";
            this.cbxDefense.Tag = "cbx002";
            // 
            // cbxFreq
            // 
            this.cbxFreq.FormattingEnabled = true;
            this.cbxFreq.Items.AddRange(new object[] {
            resources.GetString("cbxFreq.Items"),
            resources.GetString("cbxFreq.Items1"),
            resources.GetString("cbxFreq.Items2"),
            resources.GetString("cbxFreq.Items3")});
            resources.ApplyResources(this.cbxFreq, "cbxFreq");
            this.cbxFreq.Name = "cbxFreq";
            this.cbxFreq.Tag = "cbx003";
            // 
            // cbxAttack
            // 
            this.cbxAttack.FormattingEnabled = true;
            this.cbxAttack.Items.AddRange(new object[] {
            resources.GetString("cbxAttack.Items"),
            resources.GetString("cbxAttack.Items1"),
            resources.GetString("cbxAttack.Items2"),
            resources.GetString("cbxAttack.Items3"),
            resources.GetString("cbxAttack.Items4"),
            resources.GetString("cbxAttack.Items5")});
            resources.ApplyResources(this.cbxAttack, "cbxAttack");
            this.cbxAttack.Name = "cbxAttack";
            this.cbxAttack.Tag = "cbx001";
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.TranslationCode = "btn004";
            this.btnAdd.TranslationEngine = this.translationEngine1;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // dmaLabel19
            // 
            resources.ApplyResources(this.dmaLabel19, "dmaLabel19");
            this.dmaLabel19.Name = "dmaLabel19";
            this.dmaLabel19.TranslationCode = "lbl023";
            this.dmaLabel19.TranslationEngine = this.translationEngine1;
            // 
            // tbxRange
            // 
            resources.ApplyResources(this.tbxRange, "tbxRange");
            this.tbxRange.Name = "tbxRange";
            // 
            // dmaLabel18
            // 
            resources.ApplyResources(this.dmaLabel18, "dmaLabel18");
            this.dmaLabel18.Name = "dmaLabel18";
            this.dmaLabel18.TranslationCode = "lbl020";
            this.dmaLabel18.TranslationEngine = this.translationEngine1;
            // 
            // tbxEffect
            // 
            resources.ApplyResources(this.tbxEffect, "tbxEffect");
            this.tbxEffect.Name = "tbxEffect";
            // 
            // dmaLabel17
            // 
            resources.ApplyResources(this.dmaLabel17, "dmaLabel17");
            this.dmaLabel17.Name = "dmaLabel17";
            this.dmaLabel17.TranslationCode = "lbl022";
            this.dmaLabel17.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel16
            // 
            resources.ApplyResources(this.dmaLabel16, "dmaLabel16");
            this.dmaLabel16.Name = "dmaLabel16";
            this.dmaLabel16.TranslationCode = "lbl021";
            this.dmaLabel16.TranslationEngine = this.translationEngine1;
            // 
            // tbxMiss
            // 
            resources.ApplyResources(this.tbxMiss, "tbxMiss");
            this.tbxMiss.Name = "tbxMiss";
            // 
            // tbxHit
            // 
            resources.ApplyResources(this.tbxHit, "tbxHit");
            this.tbxHit.Name = "tbxHit";
            // 
            // dmaLabel15
            // 
            resources.ApplyResources(this.dmaLabel15, "dmaLabel15");
            this.dmaLabel15.Name = "dmaLabel15";
            this.dmaLabel15.TranslationCode = "lbl019";
            this.dmaLabel15.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel14
            // 
            resources.ApplyResources(this.dmaLabel14, "dmaLabel14");
            this.dmaLabel14.Name = "dmaLabel14";
            this.dmaLabel14.TranslationCode = "lbl018";
            this.dmaLabel14.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel13
            // 
            resources.ApplyResources(this.dmaLabel13, "dmaLabel13");
            this.dmaLabel13.Name = "dmaLabel13";
            this.dmaLabel13.TranslationCode = "lbl017";
            this.dmaLabel13.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel2
            // 
            resources.ApplyResources(this.dmaLabel2, "dmaLabel2");
            this.dmaLabel2.Name = "dmaLabel2";
            this.dmaLabel2.TranslationCode = "lbl015";
            this.dmaLabel2.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel1
            // 
            resources.ApplyResources(this.dmaLabel1, "dmaLabel1");
            this.dmaLabel1.Name = "dmaLabel1";
            this.dmaLabel1.TranslationCode = "lbl025";
            this.dmaLabel1.TranslationEngine = this.translationEngine1;
            // 
            // tbxAttackName
            // 
            resources.ApplyResources(this.tbxAttackName, "tbxAttackName");
            this.tbxAttackName.Name = "tbxAttackName";
            this.tbxAttackName.TextChanged += new System.EventHandler(this.tbxAttackName_TextChanged);
            // 
            // tbpMonster
            // 
            this.tbpMonster.Controls.Add(this.chbMonster);
            this.tbpMonster.Controls.Add(this.pnlMonsterControls);
            resources.ApplyResources(this.tbpMonster, "tbpMonster");
            this.tbpMonster.Name = "tbpMonster";
            this.tbpMonster.UseVisualStyleBackColor = true;
            // 
            // chbMonster
            // 
            resources.ApplyResources(this.chbMonster, "chbMonster");
            this.chbMonster.Name = "chbMonster";
            this.chbMonster.TranslationCode = "chb001";
            this.chbMonster.TranslationEngine = this.translationEngine1;
            this.chbMonster.UseVisualStyleBackColor = true;
            this.chbMonster.CheckedChanged += new System.EventHandler(this.chbMonster_CheckedChanged);
            // 
            // pnlMonsterControls
            // 
            this.pnlMonsterControls.Controls.Add(this.chbMinion);
            this.pnlMonsterControls.Controls.Add(this.dmaLabel12);
            this.pnlMonsterControls.Controls.Add(this.numericUpDown1);
            resources.ApplyResources(this.pnlMonsterControls, "pnlMonsterControls");
            this.pnlMonsterControls.Name = "pnlMonsterControls";
            // 
            // chbMinion
            // 
            resources.ApplyResources(this.chbMinion, "chbMinion");
            this.chbMinion.Name = "chbMinion";
            this.chbMinion.TranslationCode = "chb002";
            this.chbMinion.TranslationEngine = this.translationEngine1;
            this.chbMinion.UseVisualStyleBackColor = true;
            // 
            // dmaLabel12
            // 
            resources.ApplyResources(this.dmaLabel12, "dmaLabel12");
            this.dmaLabel12.Name = "dmaLabel12";
            this.dmaLabel12.TranslationCode = "lbl024";
            this.dmaLabel12.TranslationEngine = this.translationEngine1;
            // 
            // numericUpDown1
            // 
            resources.ApplyResources(this.numericUpDown1, "numericUpDown1");
            this.numericUpDown1.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Enter += new System.EventHandler(this.NumericUpDown_Enter);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.btnOK, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.TranslationCode = "btn006";
            this.btnOK.TranslationEngine = this.translationEngine1;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TranslationCode = "btn007";
            this.btnCancel.TranslationEngine = this.translationEngine1;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // AdvancedCharacterDialog
            // 
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdvancedCharacterDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.AdvancedCharacterDialog_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tbcMain.ResumeLayout(false);
            this.tbpCharacter.ResumeLayout(false);
            this.tbpCharacter.PerformLayout();
            this.pnlCharControls.ResumeLayout(false);
            this.dmaGroupBox5.ResumeLayout(false);
            this.dmaGroupBox5.PerformLayout();
            this.dmaGroupBox4.ResumeLayout(false);
            this.dmaGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseWill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseFort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseAC)).EndInit();
            this.dmaGroupBox3.ResumeLayout(false);
            this.dmaGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpeed)).EndInit();
            this.dmaGroupBox2.ResumeLayout(false);
            this.dmaGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudInitScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInitBonus)).EndInit();
            this.dmaGroupBox1.ResumeLayout(false);
            this.dmaGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuHPActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHPMax)).EndInit();
            this.tbpAttacks.ResumeLayout(false);
            this.tbpAttacks.PerformLayout();
            this.dmaGroupBox6.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tbpMonster.ResumeLayout(false);
            this.tbpMonster.PerformLayout();
            this.pnlMonsterControls.ResumeLayout(false);
            this.pnlMonsterControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tbcMain;
        private System.Windows.Forms.TabPage tbpCharacter;
        private System.Windows.Forms.TabPage tbpAttacks;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DmaButton btnOK;
        private DmaButton btnCancel;
        private DmaLabel dmaLabel1;
        private System.Windows.Forms.TextBox tbxAttackName;
        private DmaLabel dmaLabel2;
        private System.Windows.Forms.Panel pnlCharControls;
        private DmaLabel dmaLabel3;
        private System.Windows.Forms.TextBox tbxCharacterName;
        private DmaGroupBox dmaGroupBox1;
        private System.Windows.Forms.NumericUpDown nuHPActual;
        private System.Windows.Forms.NumericUpDown nudHPMax;
        private DmaLabel dmaLabel5;
        private DmaLabel dmaLabel4;
        private DmaGroupBox dmaGroupBox2;
        private DmaLabel dmaLabel6;
        private System.Windows.Forms.NumericUpDown nudInitScore;
        private System.Windows.Forms.NumericUpDown nudInitBonus;
        private DmaLinkLabel dmaLinkLabel1;
        private DmaGroupBox dmaGroupBox3;
        private System.Windows.Forms.NumericUpDown nudSpeed;
        private DmaGroupBox dmaGroupBox4;
        private System.Windows.Forms.NumericUpDown nudDefenseRef;
        private DmaLabel dmaLabel10;
        private System.Windows.Forms.NumericUpDown nudDefenseFort;
        private DmaLabel dmaLabel9;
        private DmaLabel dmaLabel8;
        private System.Windows.Forms.NumericUpDown nudDefenseAC;
        private DmaLabel dmaLabel7;
        private DmaLabel dmaLabel11;
        private System.Windows.Forms.NumericUpDown nudDefenseWill;
        private DmaGroupBox dmaGroupBox5;
        private System.Windows.Forms.TextBox tbxSpecialNotes;
        private System.Windows.Forms.TabPage tbpMonster;
        private System.Windows.Forms.Panel pnlMonsterControls;
        private DmaCheckBox chbMonster;
        private DmaLabel dmaLabel12;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private DmaCheckBox chbMinion;
        private DmaGroupBox dmaGroupBox6;
        private System.Windows.Forms.ListBox lbxAttacks;
        private System.Windows.Forms.Panel panel1;
        private DmaLabel dmaLabel13;
        private DmaLabel dmaLabel14;
        private DmaLabel dmaLabel15;
        private DmaLabel dmaLabel18;
        private System.Windows.Forms.TextBox tbxEffect;
        private DmaLabel dmaLabel17;
        private DmaLabel dmaLabel16;
        private System.Windows.Forms.TextBox tbxMiss;
        private System.Windows.Forms.TextBox tbxHit;
        private DmaButton btnAdd;
        private DmaLabel dmaLabel19;
        private System.Windows.Forms.ComboBox cbxFreq;
        private System.Windows.Forms.ComboBox cbxAttack;
        private System.Windows.Forms.TextBox tbxRange;
        private System.Windows.Forms.ComboBox cbxTarget;
        private System.Windows.Forms.ComboBox cbxAction;
        private System.Windows.Forms.ComboBox cbxDefense;
        private DmaButton btnDelete;
        private dmalang.TranslationEngine translationEngine1;
        private DmaLabel dmaLabel20;
    }
}
