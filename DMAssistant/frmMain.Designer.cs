namespace DMAssistant
{
    partial class frmMain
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.miNew = new System.Windows.Forms.ToolStripMenuItem();
            this.miOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.miSave = new System.Windows.Forms.ToolStripMenuItem();
            this.miSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.miImportEncounter = new System.Windows.Forms.ToolStripMenuItem();
            this.miImportLegacy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.miPreferences = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.miExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCharacter = new System.Windows.Forms.ToolStripMenuItem();
            this.miAddCharacter = new System.Windows.Forms.ToolStripMenuItem();
            this.miEditCharacter = new System.Windows.Forms.ToolStripMenuItem();
            this.miCopyCharacter = new System.Windows.Forms.ToolStripMenuItem();
            this.miDeleteCharacter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.miSecondWind = new System.Windows.Forms.ToolStripMenuItem();
            this.miHealingSurge = new System.Windows.Forms.ToolStripMenuItem();
            this.miTempHP = new System.Windows.Forms.ToolStripMenuItem();
            this.miTempHP5 = new System.Windows.Forms.ToolStripMenuItem();
            this.miTempHP10 = new System.Windows.Forms.ToolStripMenuItem();
            this.miTempHP15 = new System.Windows.Forms.ToolStripMenuItem();
            this.miTempHP20 = new System.Windows.Forms.ToolStripMenuItem();
            this.miTempHPN = new System.Windows.Forms.ToolStripMenuItem();
            this.miDamageCharacter = new System.Windows.Forms.ToolStripMenuItem();
            this.miSetupConditions = new System.Windows.Forms.ToolStripMenuItem();
            this.miSetupOnGoingDamage = new System.Windows.Forms.ToolStripMenuItem();
            this.miSetupRegen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.miShowAttacks = new System.Windows.Forms.ToolStripMenuItem();
            this.miSetCharacterInit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuUtilities = new System.Windows.Forms.ToolStripMenuItem();
            this.miDiceRoller = new System.Windows.Forms.ToolStripMenuItem();
            this.miExportCSV = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.miAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.miHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.miUpdates = new System.Windows.Forms.ToolStripMenuItem();
            this.miSendError = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.btnOpen = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnCopy = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSecondWind = new System.Windows.Forms.ToolStripButton();
            this.btnDamage = new System.Windows.Forms.ToolStripButton();
            this.btnConditions = new System.Windows.Forms.ToolStripButton();
            this.btnOnGoing = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.btnHelp = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblStatusMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnlControls = new System.Windows.Forms.Panel();
            this.spcMain = new System.Windows.Forms.SplitContainer();
            this.spcCharacters = new System.Windows.Forms.SplitContainer();
            this.gbxCharacterList = new DmaCtrlsLib.DmaGroupBox();
            this.lbxCharacters = new System.Windows.Forms.ListBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsAddCharacter = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsEditCharacter = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsCopyCharacter = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsDeleteCharacter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.cmsSecondWind = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsHealingSurge = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsTempHP = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.nToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsDamageCharacter = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsSetupConditions = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsSetupOnGoingDamage = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsSetupRegen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.cmsShowAttacks = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsSetCharacterInit = new System.Windows.Forms.ToolStripMenuItem();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            this.gbxCharInfo = new DmaCtrlsLib.DmaGroupBox();
            this.tbxCharInfo = new System.Windows.Forms.TextBox();
            this.spcAdditional = new System.Windows.Forms.SplitContainer();
            this.lvwInitiative = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.gbxNotes = new DmaCtrlsLib.DmaGroupBox();
            this.tbxNotes = new System.Windows.Forms.TextBox();
            this.gbxInitiative = new DmaCtrlsLib.DmaGroupBox();
            this.btnRollMonsterInit = new DmaCtrlsLib.DmaButton();
            this.tbxExpPer = new System.Windows.Forms.TextBox();
            this.lblXPPer = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel1 = new DmaCtrlsLib.DmaLabel();
            this.tbxExpTotal = new System.Windows.Forms.TextBox();
            this.btnCompleteEncounter = new DmaCtrlsLib.DmaButton();
            this.lblRoundNumber = new System.Windows.Forms.Label();
            this.lblCurrentRound = new DmaCtrlsLib.DmaLabel();
            this.btnNextInit = new DmaCtrlsLib.DmaButton();
            this.tbxCurrentInit = new System.Windows.Forms.TextBox();
            this.lblCurrentInit = new DmaCtrlsLib.DmaLabel();
            this.errorHandler1 = new DmaErrHandler.ErrorHandler(this.components);
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.pnlControls.SuspendLayout();
            this.spcMain.Panel1.SuspendLayout();
            this.spcMain.Panel2.SuspendLayout();
            this.spcMain.SuspendLayout();
            this.spcCharacters.Panel1.SuspendLayout();
            this.spcCharacters.Panel2.SuspendLayout();
            this.spcCharacters.SuspendLayout();
            this.gbxCharacterList.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.gbxCharInfo.SuspendLayout();
            this.spcAdditional.Panel1.SuspendLayout();
            this.spcAdditional.Panel2.SuspendLayout();
            this.spcAdditional.SuspendLayout();
            this.gbxNotes.SuspendLayout();
            this.gbxInitiative.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuCharacter,
            this.menuUtilities,
            this.menuHelp});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // menuFile
            // 
            this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miNew,
            this.miOpen,
            this.miSave,
            this.miSaveAs,
            this.miImportEncounter,
            this.miImportLegacy,
            this.toolStripSeparator3,
            this.miPreferences,
            this.toolStripSeparator4,
            this.miExit});
            this.menuFile.Name = "menuFile";
            resources.ApplyResources(this.menuFile, "menuFile");
            // 
            // miNew
            // 
            this.miNew.Image = global::DMAssistant.Properties.Resources.NewDocumentHS;
            this.miNew.Name = "miNew";
            resources.ApplyResources(this.miNew, "miNew");
            this.miNew.Click += new System.EventHandler(this.miNew_Click);
            // 
            // miOpen
            // 
            this.miOpen.Image = global::DMAssistant.Properties.Resources.openHS;
            this.miOpen.Name = "miOpen";
            resources.ApplyResources(this.miOpen, "miOpen");
            this.miOpen.Click += new System.EventHandler(this.miOpen_Click);
            // 
            // miSave
            // 
            this.miSave.Image = global::DMAssistant.Properties.Resources.saveHS;
            this.miSave.Name = "miSave";
            resources.ApplyResources(this.miSave, "miSave");
            this.miSave.Click += new System.EventHandler(this.miSave_Click);
            // 
            // miSaveAs
            // 
            this.miSaveAs.Name = "miSaveAs";
            resources.ApplyResources(this.miSaveAs, "miSaveAs");
            this.miSaveAs.Click += new System.EventHandler(this.miSaveAs_Click);
            // 
            // miImportEncounter
            // 
            this.miImportEncounter.Image = global::DMAssistant.Properties.Resources.ImportXMLHS;
            this.miImportEncounter.Name = "miImportEncounter";
            resources.ApplyResources(this.miImportEncounter, "miImportEncounter");
            this.miImportEncounter.Click += new System.EventHandler(this.miImportEncounter_Click);
            // 
            // miImportLegacy
            // 
            this.miImportLegacy.Name = "miImportLegacy";
            resources.ApplyResources(this.miImportLegacy, "miImportLegacy");
            this.miImportLegacy.Click += new System.EventHandler(this.miImportLegacy_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // miPreferences
            // 
            this.miPreferences.Name = "miPreferences";
            resources.ApplyResources(this.miPreferences, "miPreferences");
            this.miPreferences.Click += new System.EventHandler(this.miPreferences_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // miExit
            // 
            this.miExit.Name = "miExit";
            resources.ApplyResources(this.miExit, "miExit");
            this.miExit.Click += new System.EventHandler(this.miExit_Click);
            // 
            // menuCharacter
            // 
            this.menuCharacter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAddCharacter,
            this.miEditCharacter,
            this.miCopyCharacter,
            this.miDeleteCharacter,
            this.toolStripSeparator5,
            this.miSecondWind,
            this.miHealingSurge,
            this.miTempHP,
            this.miDamageCharacter,
            this.miSetupConditions,
            this.miSetupOnGoingDamage,
            this.miSetupRegen,
            this.toolStripSeparator9,
            this.miShowAttacks,
            this.miSetCharacterInit});
            this.menuCharacter.Name = "menuCharacter";
            resources.ApplyResources(this.menuCharacter, "menuCharacter");
            // 
            // miAddCharacter
            // 
            this.miAddCharacter.Image = global::DMAssistant.Properties.Resources.Add_1616;
            this.miAddCharacter.Name = "miAddCharacter";
            resources.ApplyResources(this.miAddCharacter, "miAddCharacter");
            this.miAddCharacter.Click += new System.EventHandler(this.miNewCharacter_Click);
            // 
            // miEditCharacter
            // 
            this.miEditCharacter.Image = global::DMAssistant.Properties.Resources.EditCodeHS;
            this.miEditCharacter.Name = "miEditCharacter";
            resources.ApplyResources(this.miEditCharacter, "miEditCharacter");
            this.miEditCharacter.Click += new System.EventHandler(this.miEditCharacter_Click);
            // 
            // miCopyCharacter
            // 
            this.miCopyCharacter.Image = global::DMAssistant.Properties.Resources.CopyHS;
            this.miCopyCharacter.Name = "miCopyCharacter";
            resources.ApplyResources(this.miCopyCharacter, "miCopyCharacter");
            this.miCopyCharacter.Click += new System.EventHandler(this.miCopy_Click);
            // 
            // miDeleteCharacter
            // 
            this.miDeleteCharacter.Image = global::DMAssistant.Properties.Resources.DeleteHS;
            this.miDeleteCharacter.Name = "miDeleteCharacter";
            resources.ApplyResources(this.miDeleteCharacter, "miDeleteCharacter");
            this.miDeleteCharacter.Click += new System.EventHandler(this.miDeleteCharacter_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // miSecondWind
            // 
            this.miSecondWind.Image = global::DMAssistant.Properties.Resources.wind_16_16;
            this.miSecondWind.Name = "miSecondWind";
            resources.ApplyResources(this.miSecondWind, "miSecondWind");
            this.miSecondWind.Click += new System.EventHandler(this.miSecondWind_Click);
            // 
            // miHealingSurge
            // 
            this.miHealingSurge.Image = global::DMAssistant.Properties.Resources.Heal_1616;
            this.miHealingSurge.Name = "miHealingSurge";
            resources.ApplyResources(this.miHealingSurge, "miHealingSurge");
            this.miHealingSurge.Click += new System.EventHandler(this.miHealingSurge_Click);
            // 
            // miTempHP
            // 
            this.miTempHP.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miTempHP5,
            this.miTempHP10,
            this.miTempHP15,
            this.miTempHP20,
            this.miTempHPN});
            this.miTempHP.Name = "miTempHP";
            resources.ApplyResources(this.miTempHP, "miTempHP");
            // 
            // miTempHP5
            // 
            this.miTempHP5.Name = "miTempHP5";
            resources.ApplyResources(this.miTempHP5, "miTempHP5");
            this.miTempHP5.Click += new System.EventHandler(this.NumberedTempHP_Clicked);
            // 
            // miTempHP10
            // 
            this.miTempHP10.Name = "miTempHP10";
            resources.ApplyResources(this.miTempHP10, "miTempHP10");
            this.miTempHP10.Click += new System.EventHandler(this.NumberedTempHP_Clicked);
            // 
            // miTempHP15
            // 
            this.miTempHP15.Name = "miTempHP15";
            resources.ApplyResources(this.miTempHP15, "miTempHP15");
            this.miTempHP15.Click += new System.EventHandler(this.NumberedTempHP_Clicked);
            // 
            // miTempHP20
            // 
            this.miTempHP20.Name = "miTempHP20";
            resources.ApplyResources(this.miTempHP20, "miTempHP20");
            this.miTempHP20.Click += new System.EventHandler(this.NumberedTempHP_Clicked);
            // 
            // miTempHPN
            // 
            this.miTempHPN.Name = "miTempHPN";
            resources.ApplyResources(this.miTempHPN, "miTempHPN");
            this.miTempHPN.Click += new System.EventHandler(this.miTempHPN_Click);
            // 
            // miDamageCharacter
            // 
            this.miDamageCharacter.Image = global::DMAssistant.Properties.Resources.Blood_1616;
            this.miDamageCharacter.Name = "miDamageCharacter";
            resources.ApplyResources(this.miDamageCharacter, "miDamageCharacter");
            this.miDamageCharacter.Click += new System.EventHandler(this.miDamageCharacter_Click);
            // 
            // miSetupConditions
            // 
            this.miSetupConditions.Image = global::DMAssistant.Properties.Resources.List_NumberedHS;
            this.miSetupConditions.Name = "miSetupConditions";
            resources.ApplyResources(this.miSetupConditions, "miSetupConditions");
            this.miSetupConditions.Click += new System.EventHandler(this.miConditions_Click);
            // 
            // miSetupOnGoingDamage
            // 
            this.miSetupOnGoingDamage.Image = global::DMAssistant.Properties.Resources.Lightning_1616;
            this.miSetupOnGoingDamage.Name = "miSetupOnGoingDamage";
            resources.ApplyResources(this.miSetupOnGoingDamage, "miSetupOnGoingDamage");
            this.miSetupOnGoingDamage.Click += new System.EventHandler(this.miOnGoingDamage_Click);
            // 
            // miSetupRegen
            // 
            this.miSetupRegen.Name = "miSetupRegen";
            resources.ApplyResources(this.miSetupRegen, "miSetupRegen");
            this.miSetupRegen.Click += new System.EventHandler(this.miRegeneration_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // 
            // miShowAttacks
            // 
            this.miShowAttacks.Name = "miShowAttacks";
            resources.ApplyResources(this.miShowAttacks, "miShowAttacks");
            this.miShowAttacks.Click += new System.EventHandler(this.miShowAttacks_Click);
            // 
            // miSetCharacterInit
            // 
            this.miSetCharacterInit.Name = "miSetCharacterInit";
            resources.ApplyResources(this.miSetCharacterInit, "miSetCharacterInit");
            this.miSetCharacterInit.Click += new System.EventHandler(this.miSetCharacterInit_Click);
            // 
            // menuUtilities
            // 
            this.menuUtilities.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miDiceRoller,
            this.miExportCSV});
            this.menuUtilities.Name = "menuUtilities";
            resources.ApplyResources(this.menuUtilities, "menuUtilities");
            // 
            // miDiceRoller
            // 
            this.miDiceRoller.Name = "miDiceRoller";
            resources.ApplyResources(this.miDiceRoller, "miDiceRoller");
            this.miDiceRoller.Click += new System.EventHandler(this.miDiceRoller_Click);
            // 
            // miExportCSV
            // 
            this.miExportCSV.Name = "miExportCSV";
            resources.ApplyResources(this.miExportCSV, "miExportCSV");
            this.miExportCSV.Click += new System.EventHandler(this.miExportCSV_Click);
            // 
            // menuHelp
            // 
            this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAbout,
            this.miHelp,
            this.toolStripSeparator10,
            this.miUpdates,
            this.miSendError});
            this.menuHelp.Name = "menuHelp";
            resources.ApplyResources(this.menuHelp, "menuHelp");
            // 
            // miAbout
            // 
            this.miAbout.Name = "miAbout";
            resources.ApplyResources(this.miAbout, "miAbout");
            this.miAbout.Click += new System.EventHandler(this.miAbout_Click);
            // 
            // miHelp
            // 
            this.miHelp.Image = global::DMAssistant.Properties.Resources.Help;
            this.miHelp.Name = "miHelp";
            resources.ApplyResources(this.miHelp, "miHelp");
            this.miHelp.Click += new System.EventHandler(this.miHelp_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            // 
            // miUpdates
            // 
            this.miUpdates.Name = "miUpdates";
            resources.ApplyResources(this.miUpdates, "miUpdates");
            this.miUpdates.Click += new System.EventHandler(this.miUpdates_Click);
            // 
            // miSendError
            // 
            this.miSendError.Name = "miSendError";
            resources.ApplyResources(this.miSendError, "miSendError");
            this.miSendError.Click += new System.EventHandler(this.miSendError_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNew,
            this.btnOpen,
            this.btnSave,
            this.btnImport,
            this.toolStripSeparator1,
            this.btnAdd,
            this.btnCopy,
            this.btnEdit,
            this.btnDelete,
            this.toolStripSeparator6,
            this.btnSecondWind,
            this.btnDamage,
            this.btnConditions,
            this.btnOnGoing,
            this.toolStripSeparator7,
            this.btnHelp});
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            // 
            // btnNew
            // 
            this.btnNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNew.Image = global::DMAssistant.Properties.Resources.NewDocumentHS;
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.Name = "btnNew";
            this.btnNew.Click += new System.EventHandler(this.miNew_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnOpen.Image = global::DMAssistant.Properties.Resources.openHS;
            resources.ApplyResources(this.btnOpen, "btnOpen");
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Click += new System.EventHandler(this.miOpen_Click);
            // 
            // btnSave
            // 
            this.btnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSave.Image = global::DMAssistant.Properties.Resources.saveHS;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Name = "btnSave";
            this.btnSave.Click += new System.EventHandler(this.miSave_Click);
            // 
            // btnImport
            // 
            this.btnImport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnImport.Image = global::DMAssistant.Properties.Resources.ImportXMLHS;
            resources.ApplyResources(this.btnImport, "btnImport");
            this.btnImport.Name = "btnImport";
            this.btnImport.Click += new System.EventHandler(this.miImportEncounter_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // btnAdd
            // 
            this.btnAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAdd.Image = global::DMAssistant.Properties.Resources.Add_1616;
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Click += new System.EventHandler(this.miNewCharacter_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCopy.Image = global::DMAssistant.Properties.Resources.CopyHS;
            resources.ApplyResources(this.btnCopy, "btnCopy");
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Click += new System.EventHandler(this.miCopy_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEdit.Image = global::DMAssistant.Properties.Resources.EditCodeHS;
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Click += new System.EventHandler(this.miEditCharacter_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDelete.Image = global::DMAssistant.Properties.Resources.DeleteHS;
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.miDeleteCharacter_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // btnSecondWind
            // 
            this.btnSecondWind.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSecondWind.Image = global::DMAssistant.Properties.Resources.wind_16_16;
            resources.ApplyResources(this.btnSecondWind, "btnSecondWind");
            this.btnSecondWind.Name = "btnSecondWind";
            this.btnSecondWind.Click += new System.EventHandler(this.miSecondWind_Click);
            // 
            // btnDamage
            // 
            this.btnDamage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDamage.Image = global::DMAssistant.Properties.Resources.Blood_1616;
            resources.ApplyResources(this.btnDamage, "btnDamage");
            this.btnDamage.Name = "btnDamage";
            this.btnDamage.Click += new System.EventHandler(this.miDamageCharacter_Click);
            // 
            // btnConditions
            // 
            this.btnConditions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnConditions.Image = global::DMAssistant.Properties.Resources.List_NumberedHS;
            resources.ApplyResources(this.btnConditions, "btnConditions");
            this.btnConditions.Name = "btnConditions";
            this.btnConditions.Click += new System.EventHandler(this.miConditions_Click);
            // 
            // btnOnGoing
            // 
            this.btnOnGoing.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnOnGoing.Image = global::DMAssistant.Properties.Resources.Lightning_1616;
            resources.ApplyResources(this.btnOnGoing, "btnOnGoing");
            this.btnOnGoing.Name = "btnOnGoing";
            this.btnOnGoing.Click += new System.EventHandler(this.miOnGoingDamage_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // btnHelp
            // 
            this.btnHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnHelp.Image = global::DMAssistant.Properties.Resources.Help;
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Click += new System.EventHandler(this.miHelp_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatusMessage});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // lblStatusMessage
            // 
            this.lblStatusMessage.Name = "lblStatusMessage";
            resources.ApplyResources(this.lblStatusMessage, "lblStatusMessage");
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.spcMain);
            resources.ApplyResources(this.pnlControls, "pnlControls");
            this.pnlControls.Name = "pnlControls";
            // 
            // spcMain
            // 
            this.spcMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.spcMain, "spcMain");
            this.spcMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcMain.Name = "spcMain";
            // 
            // spcMain.Panel1
            // 
            this.spcMain.Panel1.Controls.Add(this.spcCharacters);
            // 
            // spcMain.Panel2
            // 
            this.spcMain.Panel2.Controls.Add(this.spcAdditional);
            // 
            // spcCharacters
            // 
            this.spcCharacters.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.spcCharacters, "spcCharacters");
            this.spcCharacters.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcCharacters.Name = "spcCharacters";
            // 
            // spcCharacters.Panel1
            // 
            this.spcCharacters.Panel1.Controls.Add(this.gbxCharacterList);
            // 
            // spcCharacters.Panel2
            // 
            this.spcCharacters.Panel2.Controls.Add(this.gbxCharInfo);
            // 
            // gbxCharacterList
            // 
            this.gbxCharacterList.Controls.Add(this.lbxCharacters);
            resources.ApplyResources(this.gbxCharacterList, "gbxCharacterList");
            this.gbxCharacterList.Name = "gbxCharacterList";
            this.gbxCharacterList.TabStop = false;
            this.gbxCharacterList.TranslationCode = "gbx001";
            this.gbxCharacterList.TranslationEngine = this.translationEngine1;
            // 
            // lbxCharacters
            // 
            this.lbxCharacters.ContextMenuStrip = this.contextMenuStrip1;
            resources.ApplyResources(this.lbxCharacters, "lbxCharacters");
            this.lbxCharacters.FormattingEnabled = true;
            this.lbxCharacters.Name = "lbxCharacters";
            this.lbxCharacters.Sorted = true;
            this.lbxCharacters.SelectedIndexChanged += new System.EventHandler(this.lbxCharacters_SelectedIndexChanged);
            this.lbxCharacters.DoubleClick += new System.EventHandler(this.lbxCharacters_DoubleClick);
            this.lbxCharacters.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxCharacters_MouseDown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsAddCharacter,
            this.cmsEditCharacter,
            this.cmsCopyCharacter,
            this.cmsDeleteCharacter,
            this.toolStripSeparator11,
            this.cmsSecondWind,
            this.cmsHealingSurge,
            this.cmsTempHP,
            this.cmsDamageCharacter,
            this.cmsSetupConditions,
            this.cmsSetupOnGoingDamage,
            this.cmsSetupRegen,
            this.toolStripSeparator12,
            this.cmsShowAttacks,
            this.cmsSetCharacterInit});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            // 
            // cmsAddCharacter
            // 
            this.cmsAddCharacter.Image = global::DMAssistant.Properties.Resources.Add_1616;
            this.cmsAddCharacter.Name = "cmsAddCharacter";
            resources.ApplyResources(this.cmsAddCharacter, "cmsAddCharacter");
            this.cmsAddCharacter.Click += new System.EventHandler(this.miNewCharacter_Click);
            // 
            // cmsEditCharacter
            // 
            this.cmsEditCharacter.Image = global::DMAssistant.Properties.Resources.EditCodeHS;
            this.cmsEditCharacter.Name = "cmsEditCharacter";
            resources.ApplyResources(this.cmsEditCharacter, "cmsEditCharacter");
            this.cmsEditCharacter.Click += new System.EventHandler(this.miEditCharacter_Click);
            // 
            // cmsCopyCharacter
            // 
            this.cmsCopyCharacter.Image = global::DMAssistant.Properties.Resources.CopyHS;
            this.cmsCopyCharacter.Name = "cmsCopyCharacter";
            resources.ApplyResources(this.cmsCopyCharacter, "cmsCopyCharacter");
            this.cmsCopyCharacter.Click += new System.EventHandler(this.miCopy_Click);
            // 
            // cmsDeleteCharacter
            // 
            this.cmsDeleteCharacter.Image = global::DMAssistant.Properties.Resources.DeleteHS;
            this.cmsDeleteCharacter.Name = "cmsDeleteCharacter";
            resources.ApplyResources(this.cmsDeleteCharacter, "cmsDeleteCharacter");
            this.cmsDeleteCharacter.Click += new System.EventHandler(this.miDeleteCharacter_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            // 
            // cmsSecondWind
            // 
            this.cmsSecondWind.Image = global::DMAssistant.Properties.Resources.wind_16_16;
            this.cmsSecondWind.Name = "cmsSecondWind";
            resources.ApplyResources(this.cmsSecondWind, "cmsSecondWind");
            this.cmsSecondWind.Click += new System.EventHandler(this.miSecondWind_Click);
            // 
            // cmsHealingSurge
            // 
            this.cmsHealingSurge.Image = global::DMAssistant.Properties.Resources.Heal_1616;
            this.cmsHealingSurge.Name = "cmsHealingSurge";
            resources.ApplyResources(this.cmsHealingSurge, "cmsHealingSurge");
            this.cmsHealingSurge.Click += new System.EventHandler(this.miHealingSurge_Click);
            // 
            // cmsTempHP
            // 
            this.cmsTempHP.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.nToolStripMenuItem});
            this.cmsTempHP.Name = "cmsTempHP";
            resources.ApplyResources(this.cmsTempHP, "cmsTempHP");
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.Click += new System.EventHandler(this.NumberedTempHP_Clicked);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            this.toolStripMenuItem3.Click += new System.EventHandler(this.NumberedTempHP_Clicked);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            this.toolStripMenuItem4.Click += new System.EventHandler(this.NumberedTempHP_Clicked);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            resources.ApplyResources(this.toolStripMenuItem5, "toolStripMenuItem5");
            this.toolStripMenuItem5.Click += new System.EventHandler(this.NumberedTempHP_Clicked);
            // 
            // nToolStripMenuItem
            // 
            this.nToolStripMenuItem.Name = "nToolStripMenuItem";
            resources.ApplyResources(this.nToolStripMenuItem, "nToolStripMenuItem");
            this.nToolStripMenuItem.Click += new System.EventHandler(this.miTempHPN_Click);
            // 
            // cmsDamageCharacter
            // 
            this.cmsDamageCharacter.Image = global::DMAssistant.Properties.Resources.Blood_1616;
            this.cmsDamageCharacter.Name = "cmsDamageCharacter";
            resources.ApplyResources(this.cmsDamageCharacter, "cmsDamageCharacter");
            this.cmsDamageCharacter.Click += new System.EventHandler(this.miDamageCharacter_Click);
            // 
            // cmsSetupConditions
            // 
            this.cmsSetupConditions.Image = global::DMAssistant.Properties.Resources.List_NumberedHS;
            this.cmsSetupConditions.Name = "cmsSetupConditions";
            resources.ApplyResources(this.cmsSetupConditions, "cmsSetupConditions");
            this.cmsSetupConditions.Click += new System.EventHandler(this.miConditions_Click);
            // 
            // cmsSetupOnGoingDamage
            // 
            this.cmsSetupOnGoingDamage.Image = global::DMAssistant.Properties.Resources.Lightning_1616;
            this.cmsSetupOnGoingDamage.Name = "cmsSetupOnGoingDamage";
            resources.ApplyResources(this.cmsSetupOnGoingDamage, "cmsSetupOnGoingDamage");
            this.cmsSetupOnGoingDamage.Click += new System.EventHandler(this.miOnGoingDamage_Click);
            // 
            // cmsSetupRegen
            // 
            this.cmsSetupRegen.Name = "cmsSetupRegen";
            resources.ApplyResources(this.cmsSetupRegen, "cmsSetupRegen");
            this.cmsSetupRegen.Click += new System.EventHandler(this.miRegeneration_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
            // 
            // cmsShowAttacks
            // 
            this.cmsShowAttacks.Name = "cmsShowAttacks";
            resources.ApplyResources(this.cmsShowAttacks, "cmsShowAttacks");
            this.cmsShowAttacks.Click += new System.EventHandler(this.miShowAttacks_Click);
            // 
            // cmsSetCharacterInit
            // 
            this.cmsSetCharacterInit.Name = "cmsSetCharacterInit";
            resources.ApplyResources(this.cmsSetCharacterInit, "cmsSetCharacterInit");
            this.cmsSetCharacterInit.Click += new System.EventHandler(this.miSetCharacterInit_Click);
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // gbxCharInfo
            // 
            this.gbxCharInfo.Controls.Add(this.tbxCharInfo);
            resources.ApplyResources(this.gbxCharInfo, "gbxCharInfo");
            this.gbxCharInfo.Name = "gbxCharInfo";
            this.gbxCharInfo.TabStop = false;
            this.gbxCharInfo.TranslationCode = "gbx002";
            this.gbxCharInfo.TranslationEngine = this.translationEngine1;
            // 
            // tbxCharInfo
            // 
            this.tbxCharInfo.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxCharInfo, "tbxCharInfo");
            this.tbxCharInfo.Name = "tbxCharInfo";
            this.tbxCharInfo.ReadOnly = true;
            // 
            // spcAdditional
            // 
            this.spcAdditional.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.spcAdditional, "spcAdditional");
            this.spcAdditional.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcAdditional.Name = "spcAdditional";
            // 
            // spcAdditional.Panel1
            // 
            this.spcAdditional.Panel1.Controls.Add(this.lvwInitiative);
            // 
            // spcAdditional.Panel2
            // 
            this.spcAdditional.Panel2.Controls.Add(this.gbxNotes);
            this.spcAdditional.Panel2.Controls.Add(this.gbxInitiative);
            // 
            // lvwInitiative
            // 
            this.lvwInitiative.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader11});
            resources.ApplyResources(this.lvwInitiative, "lvwInitiative");
            this.lvwInitiative.Name = "lvwInitiative";
            this.lvwInitiative.UseCompatibleStateImageBehavior = false;
            this.lvwInitiative.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // columnHeader2
            // 
            resources.ApplyResources(this.columnHeader2, "columnHeader2");
            // 
            // columnHeader3
            // 
            resources.ApplyResources(this.columnHeader3, "columnHeader3");
            // 
            // columnHeader4
            // 
            resources.ApplyResources(this.columnHeader4, "columnHeader4");
            // 
            // columnHeader5
            // 
            resources.ApplyResources(this.columnHeader5, "columnHeader5");
            // 
            // columnHeader6
            // 
            resources.ApplyResources(this.columnHeader6, "columnHeader6");
            // 
            // columnHeader7
            // 
            resources.ApplyResources(this.columnHeader7, "columnHeader7");
            // 
            // columnHeader11
            // 
            resources.ApplyResources(this.columnHeader11, "columnHeader11");
            // 
            // gbxNotes
            // 
            resources.ApplyResources(this.gbxNotes, "gbxNotes");
            this.gbxNotes.Controls.Add(this.tbxNotes);
            this.gbxNotes.Name = "gbxNotes";
            this.gbxNotes.TabStop = false;
            this.gbxNotes.TranslationCode = "gbx003";
            this.gbxNotes.TranslationEngine = this.translationEngine1;
            // 
            // tbxNotes
            // 
            resources.ApplyResources(this.tbxNotes, "tbxNotes");
            this.tbxNotes.Name = "tbxNotes";
            this.tbxNotes.TextChanged += new System.EventHandler(this.tbxNotes_TextChanged);
            // 
            // gbxInitiative
            // 
            this.gbxInitiative.Controls.Add(this.btnRollMonsterInit);
            this.gbxInitiative.Controls.Add(this.tbxExpPer);
            this.gbxInitiative.Controls.Add(this.lblXPPer);
            this.gbxInitiative.Controls.Add(this.dmaLabel1);
            this.gbxInitiative.Controls.Add(this.tbxExpTotal);
            this.gbxInitiative.Controls.Add(this.btnCompleteEncounter);
            this.gbxInitiative.Controls.Add(this.lblRoundNumber);
            this.gbxInitiative.Controls.Add(this.lblCurrentRound);
            this.gbxInitiative.Controls.Add(this.btnNextInit);
            this.gbxInitiative.Controls.Add(this.tbxCurrentInit);
            this.gbxInitiative.Controls.Add(this.lblCurrentInit);
            resources.ApplyResources(this.gbxInitiative, "gbxInitiative");
            this.gbxInitiative.Name = "gbxInitiative";
            this.gbxInitiative.TabStop = false;
            this.gbxInitiative.TranslationCode = "gbx004";
            this.gbxInitiative.TranslationEngine = null;
            // 
            // btnRollMonsterInit
            // 
            resources.ApplyResources(this.btnRollMonsterInit, "btnRollMonsterInit");
            this.btnRollMonsterInit.Name = "btnRollMonsterInit";
            this.btnRollMonsterInit.TranslationCode = "btn001";
            this.btnRollMonsterInit.TranslationEngine = this.translationEngine1;
            this.btnRollMonsterInit.UseVisualStyleBackColor = true;
            this.btnRollMonsterInit.Click += new System.EventHandler(this.btnRollMonsterInit_Click);
            // 
            // tbxExpPer
            // 
            this.tbxExpPer.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxExpPer, "tbxExpPer");
            this.tbxExpPer.Name = "tbxExpPer";
            this.tbxExpPer.ReadOnly = true;
            // 
            // lblXPPer
            // 
            resources.ApplyResources(this.lblXPPer, "lblXPPer");
            this.lblXPPer.Name = "lblXPPer";
            this.lblXPPer.TranslationCode = "lbl003";
            this.lblXPPer.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel1
            // 
            resources.ApplyResources(this.dmaLabel1, "dmaLabel1");
            this.dmaLabel1.Name = "dmaLabel1";
            this.dmaLabel1.TranslationCode = "lbl002";
            this.dmaLabel1.TranslationEngine = this.translationEngine1;
            // 
            // tbxExpTotal
            // 
            this.tbxExpTotal.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxExpTotal, "tbxExpTotal");
            this.tbxExpTotal.Name = "tbxExpTotal";
            this.tbxExpTotal.ReadOnly = true;
            // 
            // btnCompleteEncounter
            // 
            resources.ApplyResources(this.btnCompleteEncounter, "btnCompleteEncounter");
            this.btnCompleteEncounter.Name = "btnCompleteEncounter";
            this.btnCompleteEncounter.TranslationCode = "btn003";
            this.btnCompleteEncounter.TranslationEngine = this.translationEngine1;
            this.btnCompleteEncounter.UseVisualStyleBackColor = true;
            this.btnCompleteEncounter.Click += new System.EventHandler(this.btnCompleteEncounter_Click);
            // 
            // lblRoundNumber
            // 
            resources.ApplyResources(this.lblRoundNumber, "lblRoundNumber");
            this.lblRoundNumber.Name = "lblRoundNumber";
            // 
            // lblCurrentRound
            // 
            resources.ApplyResources(this.lblCurrentRound, "lblCurrentRound");
            this.lblCurrentRound.Name = "lblCurrentRound";
            this.lblCurrentRound.TranslationCode = "lbl004";
            this.lblCurrentRound.TranslationEngine = null;
            // 
            // btnNextInit
            // 
            resources.ApplyResources(this.btnNextInit, "btnNextInit");
            this.btnNextInit.Name = "btnNextInit";
            this.btnNextInit.TranslationCode = "btn002";
            this.btnNextInit.TranslationEngine = this.translationEngine1;
            this.btnNextInit.UseVisualStyleBackColor = true;
            this.btnNextInit.Click += new System.EventHandler(this.btnNextInit_Click);
            // 
            // tbxCurrentInit
            // 
            this.tbxCurrentInit.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxCurrentInit, "tbxCurrentInit");
            this.tbxCurrentInit.Name = "tbxCurrentInit";
            this.tbxCurrentInit.ReadOnly = true;
            // 
            // lblCurrentInit
            // 
            resources.ApplyResources(this.lblCurrentInit, "lblCurrentInit");
            this.lblCurrentInit.Name = "lblCurrentInit";
            this.lblCurrentInit.TranslationCode = "lbl001";
            this.lblCurrentInit.TranslationEngine = this.translationEngine1;
            // 
            // frmMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlControls);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.pnlControls.ResumeLayout(false);
            this.spcMain.Panel1.ResumeLayout(false);
            this.spcMain.Panel2.ResumeLayout(false);
            this.spcMain.ResumeLayout(false);
            this.spcCharacters.Panel1.ResumeLayout(false);
            this.spcCharacters.Panel2.ResumeLayout(false);
            this.spcCharacters.ResumeLayout(false);
            this.gbxCharacterList.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.gbxCharInfo.ResumeLayout(false);
            this.gbxCharInfo.PerformLayout();
            this.spcAdditional.Panel1.ResumeLayout(false);
            this.spcAdditional.Panel2.ResumeLayout(false);
            this.spcAdditional.ResumeLayout(false);
            this.gbxNotes.ResumeLayout(false);
            this.gbxNotes.PerformLayout();
            this.gbxInitiative.ResumeLayout(false);
            this.gbxInitiative.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.SplitContainer spcMain;
        private System.Windows.Forms.SplitContainer spcCharacters;
        private System.Windows.Forms.SplitContainer spcAdditional;
        private DmaCtrlsLib.DmaGroupBox gbxCharacterList;
        private System.Windows.Forms.ListBox lbxCharacters;
        private DmaCtrlsLib.DmaGroupBox gbxCharInfo;
        private System.Windows.Forms.TextBox tbxCharInfo;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Panel pnlControls;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.ListView lvwInitiative;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ToolStripMenuItem menuCharacter;
        private System.Windows.Forms.ToolStripMenuItem miDamageCharacter;
        private System.Windows.Forms.ToolStripMenuItem miPreferences;
        private System.Windows.Forms.ToolStripMenuItem miSetupConditions;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem miSave;
        private System.Windows.Forms.ToolStripMenuItem miSaveAs;
        private System.Windows.Forms.ToolStripMenuItem miOpen;
        private System.Windows.Forms.ToolStripMenuItem miImportEncounter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem miExit;
        private System.Windows.Forms.ToolStripMenuItem miNew;
        private System.Windows.Forms.ToolStripMenuItem miAddCharacter;
        private System.Windows.Forms.ToolStripMenuItem miEditCharacter;
        private System.Windows.Forms.ToolStripMenuItem miDeleteCharacter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private DmaCtrlsLib.DmaGroupBox gbxInitiative;
        private DmaCtrlsLib.DmaButton btnNextInit;
        private System.Windows.Forms.TextBox tbxCurrentInit;
        private DmaCtrlsLib.DmaLabel lblCurrentInit;
        private System.Windows.Forms.Label lblRoundNumber;
        private DmaCtrlsLib.DmaLabel lblCurrentRound;
        private DmaCtrlsLib.DmaButton btnCompleteEncounter;
        private DmaCtrlsLib.DmaLabel dmaLabel1;
        private System.Windows.Forms.TextBox tbxExpTotal;
        private System.Windows.Forms.TextBox tbxExpPer;
        private DmaCtrlsLib.DmaLabel lblXPPer;
        private System.Windows.Forms.ToolStripMenuItem miSetupOnGoingDamage;
        private System.Windows.Forms.ToolStripMenuItem menuHelp;
        private DmaCtrlsLib.DmaGroupBox gbxNotes;
        private System.Windows.Forms.ToolStripButton btnNew;
        private System.Windows.Forms.ToolStripButton btnOpen;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton btnDamage;
        private System.Windows.Forms.ToolStripButton btnConditions;
        private System.Windows.Forms.ToolStripButton btnOnGoing;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton btnHelp;
        private System.Windows.Forms.TextBox tbxNotes;
        private System.Windows.Forms.ToolStripMenuItem miAbout;
        private System.Windows.Forms.ToolStripMenuItem miHelp;
        private System.Windows.Forms.ToolStripMenuItem menuUtilities;
        private System.Windows.Forms.ToolStripMenuItem miDiceRoller;
        private System.Windows.Forms.ToolStripMenuItem miExportCSV;
        private System.Windows.Forms.ToolStripMenuItem miSecondWind;
        private System.Windows.Forms.ToolStripButton btnSecondWind;
        private System.Windows.Forms.ToolStripMenuItem miHealingSurge;
        private System.Windows.Forms.ToolStripStatusLabel lblStatusMessage;
        private dmalang.TranslationEngine translationEngine1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem miShowAttacks;
        private DmaCtrlsLib.DmaButton btnRollMonsterInit;
        private System.Windows.Forms.ToolStripMenuItem miSetCharacterInit;
        private System.Windows.Forms.ToolStripMenuItem miCopyCharacter;
        private System.Windows.Forms.ToolStripButton btnCopy;
        private System.Windows.Forms.ToolStripMenuItem miTempHP;
        private System.Windows.Forms.ToolStripMenuItem miTempHP5;
        private System.Windows.Forms.ToolStripMenuItem miTempHP10;
        private System.Windows.Forms.ToolStripMenuItem miTempHP15;
        private System.Windows.Forms.ToolStripMenuItem miTempHP20;
        private System.Windows.Forms.ToolStripMenuItem miTempHPN;
        private System.Windows.Forms.ToolStripMenuItem miImportLegacy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem miUpdates;
        private System.Windows.Forms.ToolStripMenuItem miSetupRegen;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cmsAddCharacter;
        private System.Windows.Forms.ToolStripMenuItem cmsEditCharacter;
        private System.Windows.Forms.ToolStripMenuItem cmsCopyCharacter;
        private System.Windows.Forms.ToolStripMenuItem cmsDeleteCharacter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem cmsSecondWind;
        private System.Windows.Forms.ToolStripMenuItem cmsHealingSurge;
        private System.Windows.Forms.ToolStripMenuItem cmsDamageCharacter;
        private System.Windows.Forms.ToolStripMenuItem cmsTempHP;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem nToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cmsSetupConditions;
        private System.Windows.Forms.ToolStripMenuItem cmsSetupOnGoingDamage;
        private System.Windows.Forms.ToolStripMenuItem cmsSetupRegen;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem cmsShowAttacks;
        private System.Windows.Forms.ToolStripMenuItem cmsSetCharacterInit;
        private System.Windows.Forms.ToolStripMenuItem miSendError;
        private DmaErrHandler.ErrorHandler errorHandler1;
    }
}
