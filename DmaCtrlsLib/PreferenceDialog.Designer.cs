namespace DmaCtrlsLib
{
partial class PreferenceDialog
{
	private System.ComponentModel.IContainer components = null;

	protected override void Dispose(bool disposing)
	{ if (disposing && (components != null))
		{ components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Windows Form Designer generated code

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PreferenceDialog));
		this.panel1 = new System.Windows.Forms.Panel();
		this.tbxMain = new System.Windows.Forms.TabControl();
		this.tbpColors = new System.Windows.Forms.TabPage();
		this.dmaGroupBox1 = new DmaCtrlsLib.DmaGroupBox();
		this.btnBackColorDefaults = new DmaCtrlsLib.DmaButton();
		this.translationEngine1 = new dmalang.TranslationEngine(this.components);
		this.btnBackColor2 = new System.Windows.Forms.Button();
		this.btnBackColor1 = new System.Windows.Forms.Button();
		this.tbxMonsterBackColor = new DmaCtrlsLib.DmaTextBox();
		this.tbxCharBackColor = new DmaCtrlsLib.DmaTextBox();
		this.gbxHitPoints = new DmaCtrlsLib.DmaGroupBox();
		this.btnTextColorDefaults = new DmaCtrlsLib.DmaButton();
		this.btnTextColor4 = new System.Windows.Forms.Button();
		this.btnTextColor3 = new System.Windows.Forms.Button();
		this.btnTextColor2 = new System.Windows.Forms.Button();
		this.btnTextColor1 = new System.Windows.Forms.Button();
		this.tbxDead = new DmaCtrlsLib.DmaTextBox();
		this.tbxDying = new DmaCtrlsLib.DmaTextBox();
		this.tbxBloodied = new DmaCtrlsLib.DmaTextBox();
		this.tbxNormal = new DmaCtrlsLib.DmaTextBox();
		this.tbpBehavior = new System.Windows.Forms.TabPage();
		this.chbUniqueCopies = new DmaCtrlsLib.DmaCheckBox();
		this.btnSaveFilePath = new System.Windows.Forms.Button();
		this.dmaLabel2 = new DmaCtrlsLib.DmaLabel();
		this.tbxSaveFilePath = new System.Windows.Forms.TextBox();
		this.comboBox1 = new System.Windows.Forms.ComboBox();
		this.dmaLabel1 = new DmaCtrlsLib.DmaLabel();
		this.tbpLanguage = new System.Windows.Forms.TabPage();
		this.tlpButtons = new System.Windows.Forms.TableLayoutPanel();
		this.btnCancel = new DmaCtrlsLib.DmaButton();
		this.btnAccept = new DmaCtrlsLib.DmaButton();
		this.panel1.SuspendLayout();
		this.tbxMain.SuspendLayout();
		this.tbpColors.SuspendLayout();
		this.dmaGroupBox1.SuspendLayout();
		this.gbxHitPoints.SuspendLayout();
		this.tbpBehavior.SuspendLayout();
		this.tlpButtons.SuspendLayout();
		this.SuspendLayout();
		// 
		// panel1
		// 
		this.panel1.Controls.Add(this.tbxMain);
		resources.ApplyResources(this.panel1, "panel1");
		this.panel1.Name = "panel1";
		// 
		// tbxMain
		// 
		this.tbxMain.Controls.Add(this.tbpColors);
		this.tbxMain.Controls.Add(this.tbpBehavior);
		this.tbxMain.Controls.Add(this.tbpLanguage);
		resources.ApplyResources(this.tbxMain, "tbxMain");
		this.tbxMain.Name = "tbxMain";
		this.tbxMain.SelectedIndex = 0;
		// 
		// tbpColors
		// 
		this.tbpColors.Controls.Add(this.dmaGroupBox1);
		this.tbpColors.Controls.Add(this.gbxHitPoints);
		resources.ApplyResources(this.tbpColors, "tbpColors");
		this.tbpColors.Name = "tbpColors";
		this.tbpColors.UseVisualStyleBackColor = true;
		// 
		// dmaGroupBox1
		// 
		this.dmaGroupBox1.Controls.Add(this.btnBackColorDefaults);
		this.dmaGroupBox1.Controls.Add(this.btnBackColor2);
		this.dmaGroupBox1.Controls.Add(this.btnBackColor1);
		this.dmaGroupBox1.Controls.Add(this.tbxMonsterBackColor);
		this.dmaGroupBox1.Controls.Add(this.tbxCharBackColor);
		resources.ApplyResources(this.dmaGroupBox1, "dmaGroupBox1");
		this.dmaGroupBox1.Name = "dmaGroupBox1";
		this.dmaGroupBox1.TabStop = false;
		this.dmaGroupBox1.TranslationCode = "gbx014";
		this.dmaGroupBox1.TranslationEngine = this.translationEngine1;
		// 
		// btnBackColorDefaults
		// 
		resources.ApplyResources(this.btnBackColorDefaults, "btnBackColorDefaults");
		this.btnBackColorDefaults.Name = "btnBackColorDefaults";
		this.btnBackColorDefaults.TranslationCode = "btn022";
		this.btnBackColorDefaults.TranslationEngine = this.translationEngine1;
		this.btnBackColorDefaults.UseVisualStyleBackColor = true;
		this.btnBackColorDefaults.Click += new System.EventHandler(this.btnBackColorDefaults_Click);
		// 
		// translationEngine1
		// 
		this.translationEngine1.Culture = "en-US";
		// 
		// btnBackColor2
		// 
		resources.ApplyResources(this.btnBackColor2, "btnBackColor2");
		this.btnBackColor2.Name = "btnBackColor2";
		this.btnBackColor2.Tag = "1";
		this.btnBackColor2.UseVisualStyleBackColor = true;
		this.btnBackColor2.Click += new System.EventHandler(this.btnBackColor1_Click);
		// 
		// btnBackColor1
		// 
		resources.ApplyResources(this.btnBackColor1, "btnBackColor1");
		this.btnBackColor1.Name = "btnBackColor1";
		this.btnBackColor1.Tag = "0";
		this.btnBackColor1.UseVisualStyleBackColor = true;
		this.btnBackColor1.Click += new System.EventHandler(this.btnBackColor1_Click);
		// 
		// tbxMonsterBackColor
		// 
		resources.ApplyResources(this.tbxMonsterBackColor, "tbxMonsterBackColor");
		this.tbxMonsterBackColor.Name = "tbxMonsterBackColor";
		this.tbxMonsterBackColor.TranslationCode = "tbx006";
		this.tbxMonsterBackColor.TranslationEngine = this.translationEngine1;
		// 
		// tbxCharBackColor
		// 
		resources.ApplyResources(this.tbxCharBackColor, "tbxCharBackColor");
		this.tbxCharBackColor.Name = "tbxCharBackColor";
		this.tbxCharBackColor.TranslationCode = "tbx005";
		this.tbxCharBackColor.TranslationEngine = this.translationEngine1;
		// 
		// gbxHitPoints
		// 
		this.gbxHitPoints.Controls.Add(this.btnTextColorDefaults);
		this.gbxHitPoints.Controls.Add(this.btnTextColor4);
		this.gbxHitPoints.Controls.Add(this.btnTextColor3);
		this.gbxHitPoints.Controls.Add(this.btnTextColor2);
		this.gbxHitPoints.Controls.Add(this.btnTextColor1);
		this.gbxHitPoints.Controls.Add(this.tbxDead);
		this.gbxHitPoints.Controls.Add(this.tbxDying);
		this.gbxHitPoints.Controls.Add(this.tbxBloodied);
		this.gbxHitPoints.Controls.Add(this.tbxNormal);
		resources.ApplyResources(this.gbxHitPoints, "gbxHitPoints");
		this.gbxHitPoints.Name = "gbxHitPoints";
		this.gbxHitPoints.TabStop = false;
		this.gbxHitPoints.TranslationCode = "gbx013";
		this.gbxHitPoints.TranslationEngine = this.translationEngine1;
		// 
		// btnTextColorDefaults
		// 
		resources.ApplyResources(this.btnTextColorDefaults, "btnTextColorDefaults");
		this.btnTextColorDefaults.Name = "btnTextColorDefaults";
		this.btnTextColorDefaults.TranslationCode = "btn021";
		this.btnTextColorDefaults.TranslationEngine = this.translationEngine1;
		this.btnTextColorDefaults.UseVisualStyleBackColor = true;
		this.btnTextColorDefaults.Click += new System.EventHandler(this.btnTextColorDefaults_Click);
		// 
		// btnTextColor4
		// 
		resources.ApplyResources(this.btnTextColor4, "btnTextColor4");
		this.btnTextColor4.Name = "btnTextColor4";
		this.btnTextColor4.Tag = "3";
		this.btnTextColor4.UseVisualStyleBackColor = true;
		this.btnTextColor4.Click += new System.EventHandler(this.btnTextColor1_Click);
		// 
		// btnTextColor3
		// 
		resources.ApplyResources(this.btnTextColor3, "btnTextColor3");
		this.btnTextColor3.Name = "btnTextColor3";
		this.btnTextColor3.Tag = "2";
		this.btnTextColor3.UseVisualStyleBackColor = true;
		this.btnTextColor3.Click += new System.EventHandler(this.btnTextColor1_Click);
		// 
		// btnTextColor2
		// 
		resources.ApplyResources(this.btnTextColor2, "btnTextColor2");
		this.btnTextColor2.Name = "btnTextColor2";
		this.btnTextColor2.Tag = "1";
		this.btnTextColor2.UseVisualStyleBackColor = true;
		this.btnTextColor2.Click += new System.EventHandler(this.btnTextColor1_Click);
		// 
		// btnTextColor1
		// 
		resources.ApplyResources(this.btnTextColor1, "btnTextColor1");
		this.btnTextColor1.Name = "btnTextColor1";
		this.btnTextColor1.Tag = "0";
		this.btnTextColor1.UseVisualStyleBackColor = true;
		this.btnTextColor1.Click += new System.EventHandler(this.btnTextColor1_Click);
		// 
		// tbxDead
		// 
		resources.ApplyResources(this.tbxDead, "tbxDead");
		this.tbxDead.Name = "tbxDead";
		this.tbxDead.TranslationCode = "tbx004";
		this.tbxDead.TranslationEngine = this.translationEngine1;
		// 
		// tbxDying
		// 
		resources.ApplyResources(this.tbxDying, "tbxDying");
		this.tbxDying.Name = "tbxDying";
		this.tbxDying.TranslationCode = "tbx003";
		this.tbxDying.TranslationEngine = this.translationEngine1;
		// 
		// tbxBloodied
		// 
		resources.ApplyResources(this.tbxBloodied, "tbxBloodied");
		this.tbxBloodied.Name = "tbxBloodied";
		this.tbxBloodied.TranslationCode = "tbx002";
		this.tbxBloodied.TranslationEngine = this.translationEngine1;
		// 
		// tbxNormal
		// 
		resources.ApplyResources(this.tbxNormal, "tbxNormal");
		this.tbxNormal.Name = "tbxNormal";
		this.tbxNormal.TranslationCode = "tbx001";
		this.tbxNormal.TranslationEngine = this.translationEngine1;
		// 
		// tbpBehavior
		// 
		this.tbpBehavior.Controls.Add(this.chbUniqueCopies);
		this.tbpBehavior.Controls.Add(this.btnSaveFilePath);
		this.tbpBehavior.Controls.Add(this.dmaLabel2);
		this.tbpBehavior.Controls.Add(this.tbxSaveFilePath);
		this.tbpBehavior.Controls.Add(this.comboBox1);
		this.tbpBehavior.Controls.Add(this.dmaLabel1);
		resources.ApplyResources(this.tbpBehavior, "tbpBehavior");
		this.tbpBehavior.Name = "tbpBehavior";
		this.tbpBehavior.UseVisualStyleBackColor = true;
		// 
		// chbUniqueCopies
		// 
		resources.ApplyResources(this.chbUniqueCopies, "chbUniqueCopies");
		this.chbUniqueCopies.Name = "chbUniqueCopies";
		this.chbUniqueCopies.TranslationCode = "chb005";
		this.chbUniqueCopies.TranslationEngine = this.translationEngine1;
		this.chbUniqueCopies.UseVisualStyleBackColor = true;
		// 
		// btnSaveFilePath
		// 
		resources.ApplyResources(this.btnSaveFilePath, "btnSaveFilePath");
		this.btnSaveFilePath.Name = "btnSaveFilePath";
		this.btnSaveFilePath.UseVisualStyleBackColor = true;
		this.btnSaveFilePath.Click += new System.EventHandler(this.btnSaveFilePath_Click);
		// 
		// dmaLabel2
		// 
		resources.ApplyResources(this.dmaLabel2, "dmaLabel2");
		this.dmaLabel2.Name = "dmaLabel2";
		this.dmaLabel2.TranslationCode = "lbl035";
		this.dmaLabel2.TranslationEngine = this.translationEngine1;
		// 
		// tbxSaveFilePath
		// 
		resources.ApplyResources(this.tbxSaveFilePath, "tbxSaveFilePath");
		this.tbxSaveFilePath.Name = "tbxSaveFilePath";
		// 
		// comboBox1
		// 
		this.comboBox1.FormattingEnabled = true;
		this.comboBox1.Items.AddRange(new object[] {
			resources.GetString("comboBox1.Items"),
			resources.GetString("comboBox1.Items1"),
			resources.GetString("comboBox1.Items2"),
			resources.GetString("comboBox1.Items3")});
		resources.ApplyResources(this.comboBox1, "comboBox1");
		this.comboBox1.Name = "comboBox1";
		this.comboBox1.Tag = "cbx006";
		// 
		// dmaLabel1
		// 
		resources.ApplyResources(this.dmaLabel1, "dmaLabel1");
		this.dmaLabel1.Name = "dmaLabel1";
		this.dmaLabel1.TranslationCode = "lbl034";
		this.dmaLabel1.TranslationEngine = this.translationEngine1;
		// 
		// tbpLanguage
		// 
		resources.ApplyResources(this.tbpLanguage, "tbpLanguage");
		this.tbpLanguage.Name = "tbpLanguage";
		this.tbpLanguage.UseVisualStyleBackColor = true;
		// 
		// tlpButtons
		// 
		resources.ApplyResources(this.tlpButtons, "tlpButtons");
		this.tlpButtons.Controls.Add(this.btnCancel, 1, 0);
		this.tlpButtons.Controls.Add(this.btnAccept, 0, 0);
		this.tlpButtons.Name = "tlpButtons";
		// 
		// btnCancel
		// 
		this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		resources.ApplyResources(this.btnCancel, "btnCancel");
		this.btnCancel.Name = "btnCancel";
		this.btnCancel.TranslationCode = "btn020";
		this.btnCancel.TranslationEngine = this.translationEngine1;
		this.btnCancel.UseVisualStyleBackColor = true;
		// 
		// btnAccept
		// 
		resources.ApplyResources(this.btnAccept, "btnAccept");
		this.btnAccept.Name = "btnAccept";
		this.btnAccept.TranslationCode = "btn019";
		this.btnAccept.TranslationEngine = this.translationEngine1;
		this.btnAccept.UseVisualStyleBackColor = true;
		this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
		// 
		// PreferenceDialog
		// 
		this.AcceptButton = this.btnAccept;
		resources.ApplyResources(this, "$this");
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.CancelButton = this.btnCancel;
		this.Controls.Add(this.tlpButtons);
		this.Controls.Add(this.panel1);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "PreferenceDialog";
		this.ShowIcon = false;
		this.ShowInTaskbar = false;
		this.Load += new System.EventHandler(this.PreferenceDialog_Load);
		this.panel1.ResumeLayout(false);
		this.tbxMain.ResumeLayout(false);
		this.tbpColors.ResumeLayout(false);
		this.dmaGroupBox1.ResumeLayout(false);
		this.dmaGroupBox1.PerformLayout();
		this.gbxHitPoints.ResumeLayout(false);
		this.gbxHitPoints.PerformLayout();
		this.tbpBehavior.ResumeLayout(false);
		this.tbpBehavior.PerformLayout();
		this.tlpButtons.ResumeLayout(false);
		this.ResumeLayout(false);
	}

	#endregion

	private System.Windows.Forms.Panel panel1;
	private System.Windows.Forms.TabControl tbxMain;
	private System.Windows.Forms.TabPage tbpColors;
	private System.Windows.Forms.TabPage tbpBehavior;
	private System.Windows.Forms.TableLayoutPanel tlpButtons;
	private DmaButton btnCancel;
	private DmaButton btnAccept;
	private System.Windows.Forms.ComboBox comboBox1;
	private DmaLabel dmaLabel1;
	private DmaGroupBox gbxHitPoints;
	private System.Windows.Forms.Button btnTextColor4;
	private System.Windows.Forms.Button btnTextColor3;
	private System.Windows.Forms.Button btnTextColor2;
	private System.Windows.Forms.Button btnTextColor1;
	private DmaTextBox tbxDead;
	private DmaTextBox tbxDying;
	private DmaTextBox tbxBloodied;
	private DmaTextBox tbxNormal;
	private DmaGroupBox dmaGroupBox1;
	private DmaTextBox tbxMonsterBackColor;
	private DmaTextBox tbxCharBackColor;
	private DmaButton btnTextColorDefaults;
	private DmaButton btnBackColorDefaults;
	private System.Windows.Forms.Button btnBackColor2;
	private System.Windows.Forms.Button btnBackColor1;
	private System.Windows.Forms.Button btnSaveFilePath;
	private DmaLabel dmaLabel2;
	private System.Windows.Forms.TextBox tbxSaveFilePath;
	private System.Windows.Forms.TabPage tbpLanguage;
	private DmaCheckBox chbUniqueCopies;
	private dmalang.TranslationEngine translationEngine1;
}
}
