namespace EncounterManager
{
    partial class frmInititive
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInititive));
            this.gbxCharacters = new System.Windows.Forms.GroupBox();
            this.lvwCharacters = new System.Windows.Forms.ListView();
            this.clmInit = new System.Windows.Forms.ColumnHeader();
            this.clmName = new System.Windows.Forms.ColumnHeader();
            this.clmAC = new System.Windows.Forms.ColumnHeader();
            this.clmFort = new System.Windows.Forms.ColumnHeader();
            this.clmReflex = new System.Windows.Forms.ColumnHeader();
            this.clmWill = new System.Windows.Forms.ColumnHeader();
            this.clmHitPoints = new System.Windows.Forms.ColumnHeader();
            this.clmCondition = new System.Windows.Forms.ColumnHeader();
            this.cmsMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsAddNew = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsRemoveSelected = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cmsModInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsHPChange = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.cmsConditions = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsRemoveCondition = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.cmsOnGoing = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsRemoveOnGoing = new System.Windows.Forms.ToolStripMenuItem();
            this.mspMain = new System.Windows.Forms.MenuStrip();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.miLoad = new System.Windows.Forms.ToolStripMenuItem();
            this.miImport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.miLoadMultiMon = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.miSave = new System.Windows.Forms.ToolStripMenuItem();
            this.miSaveEncounter = new System.Windows.Forms.ToolStripMenuItem();
            this.miClose = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.miSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.miExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCharacters = new System.Windows.Forms.ToolStripMenuItem();
            this.miNew = new System.Windows.Forms.ToolStripMenuItem();
            this.miCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.miRemove = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.miModInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.miHPChange = new System.Windows.Forms.ToolStripMenuItem();
            this.miConditions = new System.Windows.Forms.ToolStripMenuItem();
            this.miOnGoingDamage = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.miExportCSV = new System.Windows.Forms.ToolStripMenuItem();
            this.miDiceRoller = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.miHelpTopics = new System.Windows.Forms.ToolStripMenuItem();
            this.miAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.sspMain = new System.Windows.Forms.StatusStrip();
            this.tspMain = new System.Windows.Forms.ToolStrip();
            this.btnLoad = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnImport = new System.Windows.Forms.ToolStripButton();
            this.btnSaveEncounter = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.btnNewCharacter = new System.Windows.Forms.ToolStripButton();
            this.btnCopy = new System.Windows.Forms.ToolStripButton();
            this.btnRemoveSelected = new System.Windows.Forms.ToolStripButton();
            this.btnModInfo = new System.Windows.Forms.ToolStripButton();
            this.btnDamage = new System.Windows.Forms.ToolStripButton();
            this.btnConditions = new System.Windows.Forms.ToolStripButton();
            this.btnOnGoing = new System.Windows.Forms.ToolStripButton();
            this.gbxNotes = new System.Windows.Forms.GroupBox();
            this.tbxNotes = new System.Windows.Forms.TextBox();
            this.tbxRound = new System.Windows.Forms.TextBox();
            this.btnNextRound = new System.Windows.Forms.Button();
            this.btnResetRounds = new System.Windows.Forms.Button();
            this.gbxCurrentCharacter = new System.Windows.Forms.GroupBox();
            this.btnResetInit = new System.Windows.Forms.Button();
            this.btnNextChar = new System.Windows.Forms.Button();
            this.tbxCurrentChar = new System.Windows.Forms.TextBox();
            this.gbxCurrentRound = new System.Windows.Forms.GroupBox();
            this.gbxEncounterXP = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxXPPerCharacter = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxXPTotal = new System.Windows.Forms.TextBox();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.gbxCharacters.SuspendLayout();
            this.cmsMain.SuspendLayout();
            this.mspMain.SuspendLayout();
            this.tspMain.SuspendLayout();
            this.gbxNotes.SuspendLayout();
            this.gbxCurrentCharacter.SuspendLayout();
            this.gbxCurrentRound.SuspendLayout();
            this.gbxEncounterXP.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCharacters
            // 
            this.gbxCharacters.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCharacters.Controls.Add(this.lvwCharacters);
            this.gbxCharacters.Location = new System.Drawing.Point(12, 52);
            this.gbxCharacters.Name = "gbxCharacters";
            this.gbxCharacters.Size = new System.Drawing.Size(619, 290);
            this.gbxCharacters.TabIndex = 0;
            this.gbxCharacters.TabStop = false;
            this.gbxCharacters.Tag = "String_Characters";
            this.gbxCharacters.Text = "gbxCharacters";
            // 
            // lvwCharacters
            // 
            this.lvwCharacters.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvwCharacters.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmInit,
            this.clmName,
            this.clmAC,
            this.clmFort,
            this.clmReflex,
            this.clmWill,
            this.clmHitPoints,
            this.clmCondition});
            this.lvwCharacters.ContextMenuStrip = this.cmsMain;
            this.lvwCharacters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwCharacters.FullRowSelect = true;
            this.lvwCharacters.GridLines = true;
            this.lvwCharacters.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.helpProvider1.SetHelpNavigator(this.lvwCharacters, System.Windows.Forms.HelpNavigator.TopicId);
            this.lvwCharacters.HideSelection = false;
            this.lvwCharacters.Location = new System.Drawing.Point(3, 16);
            this.lvwCharacters.MultiSelect = false;
            this.lvwCharacters.Name = "lvwCharacters";
            this.helpProvider1.SetShowHelp(this.lvwCharacters, true);
            this.lvwCharacters.Size = new System.Drawing.Size(613, 271);
            this.lvwCharacters.TabIndex = 0;
            this.lvwCharacters.UseCompatibleStateImageBehavior = false;
            this.lvwCharacters.View = System.Windows.Forms.View.Details;
            this.lvwCharacters.ItemActivate += new System.EventHandler(this.lvwCharacters_ItemActivate);
            this.lvwCharacters.DoubleClick += new System.EventHandler(this.ChangeStats_Click);
            this.lvwCharacters.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lvwCharacters_MouseUp);
            // 
            // clmInit
            // 
            this.clmInit.Tag = "String_Initiative";
            this.clmInit.Text = "Initiative";
            // 
            // clmName
            // 
            this.clmName.Tag = "String_Name";
            this.clmName.Text = "Name";
            this.clmName.Width = 170;
            // 
            // clmAC
            // 
            this.clmAC.Tag = "String_AC_Short";
            this.clmAC.Text = "AC";
            this.clmAC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmAC.Width = 35;
            // 
            // clmFort
            // 
            this.clmFort.Tag = "String_Fortitude_Short";
            this.clmFort.Text = "Fort";
            this.clmFort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmFort.Width = 35;
            // 
            // clmReflex
            // 
            this.clmReflex.Tag = "String_Reflex_Short";
            this.clmReflex.Text = "Ref";
            this.clmReflex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmReflex.Width = 35;
            // 
            // clmWill
            // 
            this.clmWill.Tag = "String_Will_Short";
            this.clmWill.Text = "Will";
            this.clmWill.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmWill.Width = 35;
            // 
            // clmHitPoints
            // 
            this.clmHitPoints.Tag = "String_Hit_Points_Short";
            this.clmHitPoints.Text = "HP";
            this.clmHitPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // clmCondition
            // 
            this.clmCondition.Tag = "String_Conditions";
            this.clmCondition.Text = "Conditions";
            this.clmCondition.Width = 170;
            // 
            // cmsMain
            // 
            this.cmsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsAddNew,
            this.cmsCopy,
            this.cmsRemoveSelected,
            this.toolStripSeparator1,
            this.cmsModInfo,
            this.cmsHPChange,
            this.toolStripSeparator7,
            this.cmsConditions,
            this.cmsRemoveCondition,
            this.toolStripSeparator10,
            this.cmsOnGoing,
            this.cmsRemoveOnGoing});
            this.cmsMain.Name = "cmsMain";
            this.cmsMain.Size = new System.Drawing.Size(193, 220);
            // 
            // cmsAddNew
            // 
            this.cmsAddNew.Image = global::EncounterManager.Properties.Resources.Add_1616;
            this.cmsAddNew.Name = "cmsAddNew";
            this.cmsAddNew.Size = new System.Drawing.Size(192, 22);
            this.cmsAddNew.Tag = "Menu_002_001";
            this.cmsAddNew.Text = "cmsAddNew";
            this.cmsAddNew.Click += new System.EventHandler(this.AddItem_Click);
            // 
            // cmsCopy
            // 
            this.cmsCopy.Image = global::EncounterManager.Properties.Resources.CopyHS;
            this.cmsCopy.Name = "cmsCopy";
            this.cmsCopy.Size = new System.Drawing.Size(192, 22);
            this.cmsCopy.Tag = "Menu_002_002";
            this.cmsCopy.Text = "cmsCopy";
            this.cmsCopy.Click += new System.EventHandler(this.miCopy_Click);
            // 
            // cmsRemoveSelected
            // 
            this.cmsRemoveSelected.Image = global::EncounterManager.Properties.Resources.Subtract_1616;
            this.cmsRemoveSelected.Name = "cmsRemoveSelected";
            this.cmsRemoveSelected.Size = new System.Drawing.Size(192, 22);
            this.cmsRemoveSelected.Tag = "Menu_002_003";
            this.cmsRemoveSelected.Text = "cmsRemove";
            this.cmsRemoveSelected.Click += new System.EventHandler(this.RemoveItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(189, 6);
            // 
            // cmsModInfo
            // 
            this.cmsModInfo.Image = global::EncounterManager.Properties.Resources.EditCodeHS;
            this.cmsModInfo.Name = "cmsModInfo";
            this.cmsModInfo.Size = new System.Drawing.Size(192, 22);
            this.cmsModInfo.Tag = "Menu_002_004";
            this.cmsModInfo.Text = "cmsModInfo";
            this.cmsModInfo.Click += new System.EventHandler(this.ChangeStats_Click);
            // 
            // cmsHPChange
            // 
            this.cmsHPChange.Image = global::EncounterManager.Properties.Resources.Blood_1616;
            this.cmsHPChange.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmsHPChange.Name = "cmsHPChange";
            this.cmsHPChange.Size = new System.Drawing.Size(192, 22);
            this.cmsHPChange.Tag = "Menu_002_005";
            this.cmsHPChange.Text = "cmsHPChange";
            this.cmsHPChange.Click += new System.EventHandler(this.miHPChange_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(189, 6);
            // 
            // cmsConditions
            // 
            this.cmsConditions.Image = global::EncounterManager.Properties.Resources.List_NumberedHS;
            this.cmsConditions.Name = "cmsConditions";
            this.cmsConditions.Size = new System.Drawing.Size(192, 22);
            this.cmsConditions.Tag = "Menu_002_006";
            this.cmsConditions.Text = "cmsConditions";
            this.cmsConditions.Click += new System.EventHandler(this.miConditions_Click);
            // 
            // cmsRemoveCondition
            // 
            this.cmsRemoveCondition.Image = global::EncounterManager.Properties.Resources.Remove_List_NumberedHS;
            this.cmsRemoveCondition.Name = "cmsRemoveCondition";
            this.cmsRemoveCondition.Size = new System.Drawing.Size(192, 22);
            this.cmsRemoveCondition.Tag = "String_Remove_Condition";
            this.cmsRemoveCondition.Text = "cmsRemoveCondition";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(189, 6);
            // 
            // cmsOnGoing
            // 
            this.cmsOnGoing.Image = global::EncounterManager.Properties.Resources.Lightning_1616;
            this.cmsOnGoing.Name = "cmsOnGoing";
            this.cmsOnGoing.Size = new System.Drawing.Size(192, 22);
            this.cmsOnGoing.Tag = "Menu_002_007";
            this.cmsOnGoing.Text = "cmsOnGoing";
            this.cmsOnGoing.Click += new System.EventHandler(this.miOnGoingDamage_Click);
            // 
            // cmsRemoveOnGoing
            // 
            this.cmsRemoveOnGoing.Image = global::EncounterManager.Properties.Resources.Remove_Lightning_1616;
            this.cmsRemoveOnGoing.Name = "cmsRemoveOnGoing";
            this.cmsRemoveOnGoing.Size = new System.Drawing.Size(192, 22);
            this.cmsRemoveOnGoing.Tag = "String_Remove_OnGoing";
            this.cmsRemoveOnGoing.Text = "cmsRemoveOnGoing";
            // 
            // mspMain
            // 
            this.helpProvider1.SetHelpKeyword(this.mspMain, "Menu");
            this.helpProvider1.SetHelpString(this.mspMain, "");
            this.mspMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuCharacters,
            this.menuTools,
            this.menuHelp});
            this.mspMain.Location = new System.Drawing.Point(0, 0);
            this.mspMain.Name = "mspMain";
            this.helpProvider1.SetShowHelp(this.mspMain, true);
            this.mspMain.Size = new System.Drawing.Size(643, 24);
            this.mspMain.TabIndex = 2;
            this.mspMain.TabStop = true;
            this.mspMain.Text = "menuStrip1";
            // 
            // menuFile
            // 
            this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miLoad,
            this.miImport,
            this.toolStripSeparator2,
            this.miLoadMultiMon,
            this.toolStripSeparator8,
            this.miSave,
            this.miSaveEncounter,
            this.miClose,
            this.toolStripSeparator9,
            this.miSettings,
            this.toolStripSeparator3,
            this.miExit});
            this.menuFile.Name = "menuFile";
            this.menuFile.Size = new System.Drawing.Size(68, 20);
            this.menuFile.Tag = "Menu_001";
            this.menuFile.Text = "menuFile";
            // 
            // miLoad
            // 
            this.miLoad.Image = global::EncounterManager.Properties.Resources.openHS;
            this.miLoad.Name = "miLoad";
            this.miLoad.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.miLoad.Size = new System.Drawing.Size(238, 22);
            this.miLoad.Tag = "Menu_001_001";
            this.miLoad.Text = "miLoad";
            this.miLoad.Click += new System.EventHandler(this.Open_Click);
            // 
            // miImport
            // 
            this.miImport.Image = global::EncounterManager.Properties.Resources.ImportXMLHS;
            this.miImport.Name = "miImport";
            this.miImport.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.O)));
            this.miImport.Size = new System.Drawing.Size(238, 22);
            this.miImport.Tag = "Menu_001_007";
            this.miImport.Text = "miImport";
            this.miImport.Click += new System.EventHandler(this.OpenEncounter_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(235, 6);
            // 
            // miLoadMultiMon
            // 
            this.miLoadMultiMon.Name = "miLoadMultiMon";
            this.miLoadMultiMon.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.miLoadMultiMon.Size = new System.Drawing.Size(238, 22);
            this.miLoadMultiMon.Tag = "Menu_001_008";
            this.miLoadMultiMon.Text = "miLoadMultiMon";
            this.miLoadMultiMon.Click += new System.EventHandler(this.miLoadMultiMon_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(235, 6);
            // 
            // miSave
            // 
            this.miSave.Image = global::EncounterManager.Properties.Resources.saveHS;
            this.miSave.Name = "miSave";
            this.miSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.miSave.Size = new System.Drawing.Size(238, 22);
            this.miSave.Tag = "Menu_001_002";
            this.miSave.Text = "miSave";
            this.miSave.Click += new System.EventHandler(this.Save_Click);
            // 
            // miSaveEncounter
            // 
            this.miSaveEncounter.Image = global::EncounterManager.Properties.Resources.SaveFormDesignHS;
            this.miSaveEncounter.Name = "miSaveEncounter";
            this.miSaveEncounter.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.S)));
            this.miSaveEncounter.Size = new System.Drawing.Size(238, 22);
            this.miSaveEncounter.Tag = "Menu_001_003";
            this.miSaveEncounter.Text = "miSaveEncounter";
            this.miSaveEncounter.Click += new System.EventHandler(this.SaveEncounter_Click);
            // 
            // miClose
            // 
            this.miClose.Name = "miClose";
            this.miClose.Size = new System.Drawing.Size(238, 22);
            this.miClose.Tag = "Menu_001_004";
            this.miClose.Text = "miClose";
            this.miClose.Click += new System.EventHandler(this.miClose_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(235, 6);
            // 
            // miSettings
            // 
            this.miSettings.Name = "miSettings";
            this.miSettings.Size = new System.Drawing.Size(238, 22);
            this.miSettings.Tag = "Menu_001_005";
            this.miSettings.Text = "miSettings";
            this.miSettings.Click += new System.EventHandler(this.miSettings_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(235, 6);
            // 
            // miExit
            // 
            this.miExit.Name = "miExit";
            this.miExit.ShortcutKeyDisplayString = "Alt+F4";
            this.miExit.Size = new System.Drawing.Size(238, 22);
            this.miExit.Tag = "Menu_001_006";
            this.miExit.Text = "miExit";
            this.miExit.Click += new System.EventHandler(this.miExit_Click);
            // 
            // menuCharacters
            // 
            this.menuCharacters.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miNew,
            this.miCopy,
            this.miRemove,
            this.toolStripSeparator4,
            this.miModInfo,
            this.toolStripSeparator6,
            this.miHPChange,
            this.miConditions,
            this.miOnGoingDamage});
            this.menuCharacters.Name = "menuCharacters";
            this.menuCharacters.Size = new System.Drawing.Size(106, 20);
            this.menuCharacters.Tag = "Menu_002";
            this.menuCharacters.Text = "menuCharacters";
            // 
            // miNew
            // 
            this.miNew.Image = global::EncounterManager.Properties.Resources.Add_1616;
            this.miNew.Name = "miNew";
            this.miNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.miNew.Size = new System.Drawing.Size(222, 22);
            this.miNew.Tag = "Menu_002_001";
            this.miNew.Text = "miNew";
            this.miNew.Click += new System.EventHandler(this.AddItem_Click);
            // 
            // miCopy
            // 
            this.miCopy.Image = global::EncounterManager.Properties.Resources.CopyHS;
            this.miCopy.Name = "miCopy";
            this.miCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.miCopy.Size = new System.Drawing.Size(222, 22);
            this.miCopy.Tag = "Menu_002_002";
            this.miCopy.Text = "miCopy";
            this.miCopy.Click += new System.EventHandler(this.miCopy_Click);
            // 
            // miRemove
            // 
            this.miRemove.Image = global::EncounterManager.Properties.Resources.Subtract_1616;
            this.miRemove.Name = "miRemove";
            this.miRemove.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Delete)));
            this.miRemove.Size = new System.Drawing.Size(222, 22);
            this.miRemove.Tag = "Menu_002_003";
            this.miRemove.Text = "miRemove";
            this.miRemove.Click += new System.EventHandler(this.RemoveItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(219, 6);
            // 
            // miModInfo
            // 
            this.miModInfo.Image = global::EncounterManager.Properties.Resources.EditCodeHS;
            this.miModInfo.Name = "miModInfo";
            this.miModInfo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.miModInfo.Size = new System.Drawing.Size(222, 22);
            this.miModInfo.Tag = "Menu_002_004";
            this.miModInfo.Text = "miModInfo";
            this.miModInfo.Click += new System.EventHandler(this.ChangeStats_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(219, 6);
            // 
            // miHPChange
            // 
            this.miHPChange.Image = global::EncounterManager.Properties.Resources.Blood_1616;
            this.miHPChange.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.miHPChange.Name = "miHPChange";
            this.miHPChange.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.miHPChange.Size = new System.Drawing.Size(222, 22);
            this.miHPChange.Tag = "Menu_002_005";
            this.miHPChange.Text = "miHPChange";
            this.miHPChange.Click += new System.EventHandler(this.miHPChange_Click);
            // 
            // miConditions
            // 
            this.miConditions.Image = global::EncounterManager.Properties.Resources.List_NumberedHS;
            this.miConditions.Name = "miConditions";
            this.miConditions.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)));
            this.miConditions.Size = new System.Drawing.Size(222, 22);
            this.miConditions.Tag = "Menu_002_006";
            this.miConditions.Text = "miConditions";
            this.miConditions.Click += new System.EventHandler(this.miConditions_Click);
            // 
            // miOnGoingDamage
            // 
            this.miOnGoingDamage.Image = global::EncounterManager.Properties.Resources.Lightning_1616;
            this.miOnGoingDamage.Name = "miOnGoingDamage";
            this.miOnGoingDamage.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G)));
            this.miOnGoingDamage.Size = new System.Drawing.Size(222, 22);
            this.miOnGoingDamage.Tag = "Menu_002_007";
            this.miOnGoingDamage.Text = "miOnGoingDamage";
            this.miOnGoingDamage.Click += new System.EventHandler(this.miOnGoingDamage_Click);
            // 
            // menuTools
            // 
            this.menuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miExportCSV,
            this.miDiceRoller});
            this.menuTools.Name = "menuTools";
            this.menuTools.Size = new System.Drawing.Size(79, 20);
            this.menuTools.Tag = "Menu_004";
            this.menuTools.Text = "menuTools";
            // 
            // miExportCSV
            // 
            this.miExportCSV.Name = "miExportCSV";
            this.miExportCSV.Size = new System.Drawing.Size(142, 22);
            this.miExportCSV.Tag = "Menu_004_001";
            this.miExportCSV.Text = "miExportCSV";
            this.miExportCSV.Click += new System.EventHandler(this.miExportCSV_Click);
            // 
            // miDiceRoller
            // 
            this.miDiceRoller.Name = "miDiceRoller";
            this.miDiceRoller.Size = new System.Drawing.Size(142, 22);
            this.miDiceRoller.Tag = "Menu_004_002";
            this.miDiceRoller.Text = "miDiceRoller";
            this.miDiceRoller.Click += new System.EventHandler(this.miDiceRoller_Click);
            // 
            // menuHelp
            // 
            this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miHelpTopics,
            this.miAbout});
            this.menuHelp.Name = "menuHelp";
            this.menuHelp.Size = new System.Drawing.Size(75, 20);
            this.menuHelp.Tag = "Menu_003";
            this.menuHelp.Text = "menuHelp";
            // 
            // miHelpTopics
            // 
            this.miHelpTopics.Name = "miHelpTopics";
            this.miHelpTopics.Size = new System.Drawing.Size(148, 22);
            this.miHelpTopics.Tag = "Menu_003_001";
            this.miHelpTopics.Text = "miHelpTopics";
            // 
            // miAbout
            // 
            this.miAbout.Name = "miAbout";
            this.miAbout.Size = new System.Drawing.Size(148, 22);
            this.miAbout.Tag = "Menu_003_002";
            this.miAbout.Text = "miAbout";
            this.miAbout.Click += new System.EventHandler(this.miAbout_Click);
            // 
            // sspMain
            // 
            this.sspMain.Location = new System.Drawing.Point(0, 530);
            this.sspMain.Name = "sspMain";
            this.sspMain.Size = new System.Drawing.Size(643, 22);
            this.sspMain.TabIndex = 6;
            this.sspMain.Text = "statusStrip1";
            // 
            // tspMain
            // 
            this.tspMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnLoad,
            this.btnSave,
            this.btnImport,
            this.btnSaveEncounter,
            this.toolStripSeparator5,
            this.btnNewCharacter,
            this.btnCopy,
            this.btnRemoveSelected,
            this.btnModInfo,
            this.btnDamage,
            this.btnConditions,
            this.btnOnGoing});
            this.tspMain.Location = new System.Drawing.Point(0, 24);
            this.tspMain.Name = "tspMain";
            this.tspMain.Size = new System.Drawing.Size(643, 25);
            this.tspMain.TabIndex = 3;
            this.tspMain.TabStop = true;
            this.tspMain.Text = "toolStrip1";
            // 
            // btnLoad
            // 
            this.btnLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLoad.Image = global::EncounterManager.Properties.Resources.openHS;
            this.btnLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(23, 22);
            this.btnLoad.Tag = "Menu_001_001";
            this.btnLoad.Text = "Load...";
            this.btnLoad.Click += new System.EventHandler(this.Open_Click);
            // 
            // btnSave
            // 
            this.btnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSave.Image = global::EncounterManager.Properties.Resources.saveHS;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(23, 22);
            this.btnSave.Tag = "Menu_001_002";
            this.btnSave.Text = "Save...";
            this.btnSave.Click += new System.EventHandler(this.Save_Click);
            // 
            // btnImport
            // 
            this.btnImport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnImport.Image = global::EncounterManager.Properties.Resources.ImportXMLHS;
            this.btnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(23, 22);
            this.btnImport.Tag = "Menu_001_007";
            this.btnImport.Text = "Import Encounter...";
            this.btnImport.Click += new System.EventHandler(this.OpenEncounter_Click);
            // 
            // btnSaveEncounter
            // 
            this.btnSaveEncounter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSaveEncounter.Image = global::EncounterManager.Properties.Resources.SaveFormDesignHS;
            this.btnSaveEncounter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSaveEncounter.Name = "btnSaveEncounter";
            this.btnSaveEncounter.Size = new System.Drawing.Size(23, 22);
            this.btnSaveEncounter.Tag = "Menu_001_003";
            this.btnSaveEncounter.Text = "Save as Encounter...";
            this.btnSaveEncounter.Click += new System.EventHandler(this.SaveEncounter_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // btnNewCharacter
            // 
            this.btnNewCharacter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNewCharacter.Image = global::EncounterManager.Properties.Resources.Add_1616;
            this.btnNewCharacter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNewCharacter.Name = "btnNewCharacter";
            this.btnNewCharacter.Size = new System.Drawing.Size(23, 22);
            this.btnNewCharacter.Tag = "Menu_002_001";
            this.btnNewCharacter.Text = "Add Character...";
            this.btnNewCharacter.Click += new System.EventHandler(this.AddItem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCopy.Image = global::EncounterManager.Properties.Resources.CopyHS;
            this.btnCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(23, 22);
            this.btnCopy.Tag = "Menu_002_002";
            this.btnCopy.Text = "Copy";
            this.btnCopy.Click += new System.EventHandler(this.miCopy_Click);
            // 
            // btnRemoveSelected
            // 
            this.btnRemoveSelected.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRemoveSelected.Image = global::EncounterManager.Properties.Resources.Subtract_1616;
            this.btnRemoveSelected.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRemoveSelected.Name = "btnRemoveSelected";
            this.btnRemoveSelected.Size = new System.Drawing.Size(23, 22);
            this.btnRemoveSelected.Tag = "Menu_002_003";
            this.btnRemoveSelected.Text = "Remove Selected";
            this.btnRemoveSelected.Click += new System.EventHandler(this.RemoveItem_Click);
            // 
            // btnModInfo
            // 
            this.btnModInfo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModInfo.Image = global::EncounterManager.Properties.Resources.EditCodeHS;
            this.btnModInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModInfo.Name = "btnModInfo";
            this.btnModInfo.Size = new System.Drawing.Size(23, 22);
            this.btnModInfo.Tag = "Menu_002_004";
            this.btnModInfo.Text = "Modify Information...";
            this.btnModInfo.Click += new System.EventHandler(this.ChangeStats_Click);
            // 
            // btnDamage
            // 
            this.btnDamage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDamage.Image = global::EncounterManager.Properties.Resources.Blood_1616;
            this.btnDamage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDamage.Name = "btnDamage";
            this.btnDamage.Size = new System.Drawing.Size(23, 22);
            this.btnDamage.Tag = "Menu_002_005";
            this.btnDamage.Text = "Damage/Heal";
            this.btnDamage.Click += new System.EventHandler(this.miHPChange_Click);
            // 
            // btnConditions
            // 
            this.btnConditions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnConditions.Image = global::EncounterManager.Properties.Resources.List_NumberedHS;
            this.btnConditions.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnConditions.Name = "btnConditions";
            this.btnConditions.Size = new System.Drawing.Size(23, 22);
            this.btnConditions.Tag = "Menu_002_006";
            this.btnConditions.Text = "Conditions";
            this.btnConditions.Click += new System.EventHandler(this.miConditions_Click);
            // 
            // btnOnGoing
            // 
            this.btnOnGoing.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnOnGoing.Image = global::EncounterManager.Properties.Resources.Lightning_1616;
            this.btnOnGoing.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOnGoing.Name = "btnOnGoing";
            this.btnOnGoing.Size = new System.Drawing.Size(23, 22);
            this.btnOnGoing.Tag = "Menu_002_007";
            this.btnOnGoing.Text = "toolStripButton1";
            this.btnOnGoing.Click += new System.EventHandler(this.miOnGoingDamage_Click);
            // 
            // gbxNotes
            // 
            this.gbxNotes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxNotes.Controls.Add(this.tbxNotes);
            this.gbxNotes.Location = new System.Drawing.Point(12, 431);
            this.gbxNotes.Name = "gbxNotes";
            this.gbxNotes.Size = new System.Drawing.Size(619, 96);
            this.gbxNotes.TabIndex = 1;
            this.gbxNotes.TabStop = false;
            this.gbxNotes.Tag = "String_Notes";
            this.gbxNotes.Text = "gbxNotes";
            // 
            // tbxNotes
            // 
            this.tbxNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxNotes.Location = new System.Drawing.Point(3, 16);
            this.tbxNotes.Multiline = true;
            this.tbxNotes.Name = "tbxNotes";
            this.tbxNotes.Size = new System.Drawing.Size(613, 77);
            this.tbxNotes.TabIndex = 0;
            this.tbxNotes.TextChanged += new System.EventHandler(this.tbxNotes_TextChanged);
            this.tbxNotes.Leave += new System.EventHandler(this.tbxNotes_Leave);
            // 
            // tbxRound
            // 
            this.tbxRound.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxRound.BackColor = System.Drawing.SystemColors.Window;
            this.tbxRound.Location = new System.Drawing.Point(6, 19);
            this.tbxRound.Name = "tbxRound";
            this.tbxRound.ReadOnly = true;
            this.tbxRound.Size = new System.Drawing.Size(104, 20);
            this.tbxRound.TabIndex = 10;
            this.tbxRound.TabStop = false;
            this.tbxRound.Text = "1";
            this.tbxRound.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnNextRound
            // 
            this.btnNextRound.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNextRound.Location = new System.Drawing.Point(79, 45);
            this.btnNextRound.Name = "btnNextRound";
            this.btnNextRound.Size = new System.Drawing.Size(31, 23);
            this.btnNextRound.TabIndex = 11;
            this.btnNextRound.TabStop = false;
            this.btnNextRound.Tag = "String_Increment_Counter";
            this.btnNextRound.Text = "+";
            this.btnNextRound.UseVisualStyleBackColor = true;
            this.btnNextRound.Click += new System.EventHandler(this.btnNextRound_Click);
            // 
            // btnResetRounds
            // 
            this.btnResetRounds.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResetRounds.Location = new System.Drawing.Point(42, 45);
            this.btnResetRounds.Name = "btnResetRounds";
            this.btnResetRounds.Size = new System.Drawing.Size(31, 23);
            this.btnResetRounds.TabIndex = 1;
            this.btnResetRounds.TabStop = false;
            this.btnResetRounds.Tag = "String_Reset_Counter";
            this.btnResetRounds.Text = "0";
            this.btnResetRounds.UseVisualStyleBackColor = true;
            this.btnResetRounds.Click += new System.EventHandler(this.btnResetRounds_Click);
            // 
            // gbxCurrentCharacter
            // 
            this.gbxCurrentCharacter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gbxCurrentCharacter.Controls.Add(this.btnResetInit);
            this.gbxCurrentCharacter.Controls.Add(this.btnNextChar);
            this.gbxCurrentCharacter.Controls.Add(this.tbxCurrentChar);
            this.gbxCurrentCharacter.Location = new System.Drawing.Point(15, 348);
            this.gbxCurrentCharacter.Name = "gbxCurrentCharacter";
            this.gbxCurrentCharacter.Size = new System.Drawing.Size(200, 77);
            this.gbxCurrentCharacter.TabIndex = 13;
            this.gbxCurrentCharacter.TabStop = false;
            this.gbxCurrentCharacter.Tag = "String_Current_Init";
            this.gbxCurrentCharacter.Text = "cbxCurrentCharacter";
            // 
            // btnResetInit
            // 
            this.btnResetInit.Location = new System.Drawing.Point(126, 45);
            this.btnResetInit.Name = "btnResetInit";
            this.btnResetInit.Size = new System.Drawing.Size(31, 23);
            this.btnResetInit.TabIndex = 1;
            this.btnResetInit.TabStop = false;
            this.btnResetInit.Tag = "String_Reset_Counter";
            this.btnResetInit.Text = "0";
            this.btnResetInit.UseVisualStyleBackColor = true;
            this.btnResetInit.Click += new System.EventHandler(this.btnResetInit_Click);
            // 
            // btnNextChar
            // 
            this.btnNextChar.Location = new System.Drawing.Point(163, 45);
            this.btnNextChar.Name = "btnNextChar";
            this.btnNextChar.Size = new System.Drawing.Size(31, 23);
            this.btnNextChar.TabIndex = 1;
            this.btnNextChar.TabStop = false;
            this.btnNextChar.Tag = "String_Increment_Counter";
            this.btnNextChar.Text = "+";
            this.btnNextChar.UseVisualStyleBackColor = true;
            this.btnNextChar.Click += new System.EventHandler(this.btnNextChar_Click);
            // 
            // tbxCurrentChar
            // 
            this.tbxCurrentChar.BackColor = System.Drawing.SystemColors.Window;
            this.tbxCurrentChar.Location = new System.Drawing.Point(6, 19);
            this.tbxCurrentChar.Name = "tbxCurrentChar";
            this.tbxCurrentChar.ReadOnly = true;
            this.tbxCurrentChar.Size = new System.Drawing.Size(188, 20);
            this.tbxCurrentChar.TabIndex = 0;
            this.tbxCurrentChar.TabStop = false;
            this.tbxCurrentChar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbxCurrentRound
            // 
            this.gbxCurrentRound.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gbxCurrentRound.Controls.Add(this.tbxRound);
            this.gbxCurrentRound.Controls.Add(this.btnNextRound);
            this.gbxCurrentRound.Controls.Add(this.btnResetRounds);
            this.gbxCurrentRound.Location = new System.Drawing.Point(221, 348);
            this.gbxCurrentRound.Name = "gbxCurrentRound";
            this.gbxCurrentRound.Size = new System.Drawing.Size(116, 77);
            this.gbxCurrentRound.TabIndex = 14;
            this.gbxCurrentRound.TabStop = false;
            this.gbxCurrentRound.Tag = "String_Round";
            this.gbxCurrentRound.Text = "gbxCurrentRound";
            // 
            // gbxEncounterXP
            // 
            this.gbxEncounterXP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gbxEncounterXP.Controls.Add(this.label2);
            this.gbxEncounterXP.Controls.Add(this.tbxXPPerCharacter);
            this.gbxEncounterXP.Controls.Add(this.label1);
            this.gbxEncounterXP.Controls.Add(this.tbxXPTotal);
            this.gbxEncounterXP.Location = new System.Drawing.Point(343, 348);
            this.gbxEncounterXP.Name = "gbxEncounterXP";
            this.gbxEncounterXP.Size = new System.Drawing.Size(202, 77);
            this.gbxEncounterXP.TabIndex = 15;
            this.gbxEncounterXP.TabStop = false;
            this.gbxEncounterXP.Tag = "String_Encounter_XP";
            this.gbxEncounterXP.Text = "gbxEncounterXP";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 3;
            this.label2.Tag = "String_Per_Character";
            this.label2.Text = "label2";
            // 
            // tbxXPPerCharacter
            // 
            this.tbxXPPerCharacter.BackColor = System.Drawing.SystemColors.Window;
            this.tbxXPPerCharacter.Location = new System.Drawing.Point(87, 47);
            this.tbxXPPerCharacter.Name = "tbxXPPerCharacter";
            this.tbxXPPerCharacter.ReadOnly = true;
            this.tbxXPPerCharacter.Size = new System.Drawing.Size(103, 20);
            this.tbxXPPerCharacter.TabIndex = 2;
            this.tbxXPPerCharacter.TabStop = false;
            this.tbxXPPerCharacter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 1;
            this.label1.Tag = "String_Total";
            this.label1.Text = "label1";
            // 
            // tbxXPTotal
            // 
            this.tbxXPTotal.BackColor = System.Drawing.SystemColors.Window;
            this.tbxXPTotal.Location = new System.Drawing.Point(87, 19);
            this.tbxXPTotal.Name = "tbxXPTotal";
            this.tbxXPTotal.ReadOnly = true;
            this.tbxXPTotal.Size = new System.Drawing.Size(103, 20);
            this.tbxXPTotal.TabIndex = 0;
            this.tbxXPTotal.TabStop = false;
            this.tbxXPTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = "EncounterManager.chm";
            // 
            // frmInititive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 552);
            this.Controls.Add(this.gbxEncounterXP);
            this.Controls.Add(this.gbxCurrentRound);
            this.Controls.Add(this.gbxCurrentCharacter);
            this.Controls.Add(this.gbxNotes);
            this.Controls.Add(this.tspMain);
            this.Controls.Add(this.sspMain);
            this.Controls.Add(this.mspMain);
            this.Controls.Add(this.gbxCharacters);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mspMain;
            this.MinimumSize = new System.Drawing.Size(426, 365);
            this.Name = "frmInititive";
            this.Tag = "Title_001";
            this.Text = "Encounter Manager [Beta]";
            this.Load += new System.EventHandler(this.frmInititive_Load);
            this.gbxCharacters.ResumeLayout(false);
            this.cmsMain.ResumeLayout(false);
            this.mspMain.ResumeLayout(false);
            this.mspMain.PerformLayout();
            this.tspMain.ResumeLayout(false);
            this.tspMain.PerformLayout();
            this.gbxNotes.ResumeLayout(false);
            this.gbxNotes.PerformLayout();
            this.gbxCurrentCharacter.ResumeLayout(false);
            this.gbxCurrentCharacter.PerformLayout();
            this.gbxCurrentRound.ResumeLayout(false);
            this.gbxCurrentRound.PerformLayout();
            this.gbxEncounterXP.ResumeLayout(false);
            this.gbxEncounterXP.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxCharacters;
        private System.Windows.Forms.ListView lvwCharacters;
        private System.Windows.Forms.ColumnHeader clmInit;
        private System.Windows.Forms.ColumnHeader clmName;
        private System.Windows.Forms.ColumnHeader clmAC;
        private System.Windows.Forms.ColumnHeader clmFort;
        private System.Windows.Forms.ColumnHeader clmReflex;
        private System.Windows.Forms.ColumnHeader clmWill;
        private System.Windows.Forms.ContextMenuStrip cmsMain;
        private System.Windows.Forms.ToolStripMenuItem cmsAddNew;
        private System.Windows.Forms.ToolStripMenuItem cmsRemoveSelected;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem cmsModInfo;
        private System.Windows.Forms.MenuStrip mspMain;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.ToolStripMenuItem miLoad;
        private System.Windows.Forms.ToolStripMenuItem miSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem miExit;
        private System.Windows.Forms.ToolStripMenuItem menuCharacters;
        private System.Windows.Forms.ToolStripMenuItem miNew;
        private System.Windows.Forms.ToolStripMenuItem miRemove;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem miModInfo;
        private System.Windows.Forms.StatusStrip sspMain;
        private System.Windows.Forms.ToolStripMenuItem menuHelp;
        private System.Windows.Forms.ToolStripMenuItem miHelpTopics;
        private System.Windows.Forms.ToolStripMenuItem miAbout;
        private System.Windows.Forms.ColumnHeader clmHitPoints;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem miHPChange;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem cmsHPChange;
        private System.Windows.Forms.ToolStrip tspMain;
        private System.Windows.Forms.ToolStripButton btnNewCharacter;
        private System.Windows.Forms.ToolStripButton btnRemoveSelected;
        private System.Windows.Forms.ToolStripButton btnModInfo;
        private System.Windows.Forms.ToolStripButton btnDamage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton btnLoad;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnImport;
        private System.Windows.Forms.ToolStripButton btnSaveEncounter;
        private System.Windows.Forms.ToolStripMenuItem miSaveEncounter;
        private System.Windows.Forms.ToolStripMenuItem miClose;
        private System.Windows.Forms.ToolStripMenuItem miConditions;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem miSettings;
        private System.Windows.Forms.GroupBox gbxNotes;
        private System.Windows.Forms.TextBox tbxNotes;
        private System.Windows.Forms.ColumnHeader clmCondition;
        private System.Windows.Forms.ToolStripMenuItem cmsConditions;
        private System.Windows.Forms.ToolStripButton btnConditions;
        private System.Windows.Forms.ToolStripMenuItem cmsCopy;
        private System.Windows.Forms.ToolStripMenuItem miCopy;
        private System.Windows.Forms.ToolStripButton btnCopy;
        private System.Windows.Forms.TextBox tbxRound;
        private System.Windows.Forms.Button btnNextRound;
        private System.Windows.Forms.Button btnResetRounds;
        private System.Windows.Forms.GroupBox gbxCurrentCharacter;
        private System.Windows.Forms.Button btnNextChar;
        private System.Windows.Forms.TextBox tbxCurrentChar;
        private System.Windows.Forms.GroupBox gbxCurrentRound;
        private System.Windows.Forms.Button btnResetInit;
        private System.Windows.Forms.ToolStripMenuItem miImport;
        private System.Windows.Forms.ToolStripMenuItem miOnGoingDamage;
        private System.Windows.Forms.ToolStripMenuItem cmsOnGoing;
        private System.Windows.Forms.ToolStripButton btnOnGoing;
        private System.Windows.Forms.GroupBox gbxEncounterXP;
        private System.Windows.Forms.TextBox tbxXPPerCharacter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxXPTotal;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolStripMenuItem miLoadMultiMon;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem menuTools;
        private System.Windows.Forms.ToolStripMenuItem miExportCSV;
        private System.Windows.Forms.ToolStripMenuItem miDiceRoller;
        private System.Windows.Forms.ToolStripMenuItem cmsRemoveCondition;
        private System.Windows.Forms.ToolStripMenuItem cmsRemoveOnGoing;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.HelpProvider helpProvider1;

    }
}
