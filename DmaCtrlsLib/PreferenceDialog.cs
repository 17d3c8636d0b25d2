/*
 * Loads the stored preferences into the dialog's controls when the form loads, lets the user
 * change hit-point and background colors, a combo choice, a save folder, a checkbox and a
 * language, and writes them all back to settings and saves only in btnAccept_Click. Between load
 * and accept the colors live only in the text boxes' ForeColor and BackColor, with ColorizeText
 * reading them from settings and SaveColorSettings writing them back. A checked language is
 * written to the culture setting at once so Translate can relabel the dialog live, and
 * OnFormClosed puts back the culture captured in cultureOnOpen unless the result is OK.
 */
using System; using System.Collections.Generic; using System.ComponentModel; using System.Drawing; using System.Data; using System.Globalization; using System.Text; using System.Windows.Forms; using System.Collections;
namespace DmaCtrlsLib
{ //------------------------------------------
//------------------------------------------   
public partial class PreferenceDialog : Form
{ //------------------------------------------
	/// <summary>
	/// Translate runs here before Load, while comboBox1 still has no selection, so Translate saves
	/// and restores an index of -1.
	/// </summary>
	public PreferenceDialog()
	{ InitializeComponent();
		//
		Translate();
	} //================== End Of Constructor
	//-------------------------------------------
	private string cultureOnOpen = Properties.Settings.Default.strCulture;
	//-------------------------------------------
	protected override void OnFormClosed(FormClosedEventArgs e)
	{ //A language that was picked and then cancelled is not kept.
		// Any result other than OK, such as the Cancel set by btnCancel, reverts the culture that
		// rbtLanguage_CheckChanged may have changed.
		if (this.DialogResult != DialogResult.OK)
		{ Properties.Settings.Default.strCulture = cultureOnOpen;
		}//End of IF
		base.OnFormClosed(e);
	}	//====================== End Of Procedure
	//-------------------------------------------
	private void btnAccept_Click(object sender, EventArgs e)
	{ Properties.Settings.Default.byteCharDoublClick = 
			(byte)this.comboBox1.SelectedIndex;
		Properties.Settings.Default.strSaveFilePath = tbxSaveFilePath.Text;
		Properties.Settings.Default.boolUniqueCopies = chbUniqueCopies.Checked;
		// Colors must be copied into settings before the Save call below so they are written in
		// the same save.
		SaveColorSettings();
		//
		Properties.Settings.Default.Save();
  	//
		this.DialogResult = DialogResult.OK;
	}	//======================= End Of Function
	//-------------------------------------------
	private void PreferenceDialog_Load(object sender, EventArgs e)
	{ //Set the initial values for the setting values.
		// The stored byte is used directly as an index into the four items, so it must be 0 to 3
		// or the indexer throws.
		this.comboBox1.SelectedItem = this.comboBox1.Items
			[Properties.Settings.Default.byteCharDoublClick];
		this.tbxSaveFilePath.Text = Properties.Settings.Default.strSaveFilePath;
		this.chbUniqueCopies.Checked = Properties.Settings.Default.boolUniqueCopies;
		//
		ColorizeText();
		// Checking the radio button for the saved culture raises CheckedChanged, so Translate runs
		// again after loading.
		SetupLanguageTab();
	}	//======================== End Of Function
	//-------------------------------------------
	private void btnTextColor1_Click(object sender, EventArgs e)
	{ Button button = (Button)sender;
		TextBox textBox;
		ColorDialog colorDialog = new ColorDialog();
		//
		switch (Convert.ToInt16(button.Tag))
		{ case 1:
				textBox = tbxBloodied;
				break;
			case 2:
				textBox = tbxDying;
				break;
			case 3:
				textBox = tbxDead;
				break;
			// Tag "0" from btnTextColor1, and any tag other than 1 to 3, edits tbxNormal.
			default:
				textBox = tbxNormal;
				break;
		} //End of switch
		//
		colorDialog.Color = textBox.ForeColor;
		// Cancelling the color dialog leaves the text box color as it was.
		if (colorDialog.ShowDialog() != DialogResult.OK)
		{ return;
		}//End of IF
		textBox.ForeColor = colorDialog.Color;
	} //====================== End Of Function
	//-------------------------------------------
	private void btnTextColorDefaults_Click(object sender, EventArgs e)
	{ tbxNormal.ForeColor = Color.Black;
		// Only the previews change here; nothing reaches settings until Accept.
		tbxBloodied.ForeColor = Color.Goldenrod;
		tbxDying.ForeColor = Color.Coral;
		tbxDead.ForeColor = Color.Red;
	} //====================== End Of Function
	//-------------------------------------------
	private void btnBackColor1_Click(object sender, EventArgs e)
	{ Button button = (Button)sender;
		TextBox textBox;
		ColorDialog colorDialog = new ColorDialog();
		//
		switch (Convert.ToInt16(button.Tag))
		{ case 1:
				textBox = tbxMonsterBackColor;
				break;
			// Tag "0" from btnBackColor1 edits the character box; only tag 1 selects the monster
			// box.
			default:
				textBox = tbxCharBackColor;
				break;
		} //End of switch
		//
		colorDialog.Color = textBox.BackColor;
		if (colorDialog.ShowDialog() != DialogResult.OK)
		{ return;
		}//End of IF
		textBox.BackColor = colorDialog.Color;
	} //======================= End Of Function
	//-------------------------------------------
	private void btnBackColorDefaults_Click(object sender, EventArgs e)
	{ tbxCharBackColor.BackColor = SystemColors.Window;
		tbxMonsterBackColor.BackColor = Color.Gainsboro;
	}	//======================= End Of Functions
	//-------------------------------------------
	private void btnSaveFilePath_Click(object sender, EventArgs e)
	{	FolderBrowserDialog pathBrowseDialog = new FolderBrowserDialog();
		//
		pathBrowseDialog.SelectedPath = tbxSaveFilePath.Text;
		//
		if (pathBrowseDialog.ShowDialog() != DialogResult.OK)
		{ return;
		} //End of If
		// The path is replaced only when the folder dialog returns OK.
		tbxSaveFilePath.Text = pathBrowseDialog.SelectedPath;
	}	//================== End Of Procedure
	//-------------------------------------------
	private void rbtLanguage_CheckChanged(object sender,EventArgs e)
	{ RadioButton rad = (RadioButton)sender;
		// CheckedChanged fires for the button being unchecked as well, so only the newly checked
		// one changes the culture, while Translate runs for both.
		if (rad.Checked)
		{ translationEngine1.Culture = 
				((CultureInfo)rad.Tag).Name;
			// This sets the setting in memory only; Save is not called here.
			Properties.Settings.Default.strCulture =
				translationEngine1.Culture;
		}//End of IF
		Translate();
	}	//====================== End Of Procedure
	//-------------------------------------------
	#region "Private Procedures"
	//-------------------------------------------
	private void SaveColorSettings()
	{ Properties.Settings.Default.clrCharacterMonster = this.tbxMonsterBackColor.BackColor;
		// Each color setting is paired with the same box that ColorizeText fills from it.
		Properties.Settings.Default.clrCharacterPlayer = this.tbxCharBackColor.BackColor;
		Properties.Settings.Default.clrHPBloodied = this.tbxBloodied.ForeColor;
		Properties.Settings.Default.clrHPDead = this.tbxDead.ForeColor;
		Properties.Settings.Default.clrHPDying = this.tbxDying.ForeColor;
		Properties.Settings.Default.clrHPNormal = this.tbxNormal.ForeColor;
	} //====================== End Of Function
	//-------------------------------------------
	private void ColorizeText()
	{ tbxBloodied.ForeColor = Properties.Settings.Default.clrHPBloodied;
	  tbxDead.ForeColor = Properties.Settings.Default.clrHPDead;
	  tbxDying.ForeColor = Properties.Settings.Default.clrHPDying;
	  tbxNormal.ForeColor = Properties.Settings.Default.clrHPNormal;
	  //
	  tbxCharBackColor.BackColor =
      Properties.Settings.Default.clrCharacterPlayer;
	  tbxMonsterBackColor.BackColor = 
      Properties.Settings.Default.clrCharacterMonster;
	}	//====================== End Of Procedure
	//-------------------------------------------
	private void SetupLanguageTab()
	{ string stringCultures = Properties.Settings.Default.csvSupportedCultures;
		string[] arrayCultures;
		int iterator;
		CultureInfo culture;
		RadioButton radioButton;
		//
		arrayCultures = stringCultures.Split(new char[] {','});
		//
		iterator = 0;
		foreach (string code in arrayCultures)
		{ culture = new CultureInfo(code);
			radioButton = new RadioButton();
			radioButton.Text = culture.NativeName;
			radioButton.AutoSize = true;
			radioButton.Tag = culture;
			radioButton.Left = 15;
			// With button height h, the third button (iterator 2) sits at 15 + 2h + 20.
			radioButton.Top = 15 + (radioButton.Height * iterator) +
				(10 * iterator);
			radioButton.CheckedChanged += 
				new System.EventHandler(this.rbtLanguage_CheckChanged);
			tbpLanguage.Controls.Add(radioButton);
			radioButton.Show();
			//
			iterator++;
		}//End of FOREACH
		//
		foreach (RadioButton radio in tbpLanguage.Controls)
		{ if (((CultureInfo)radio.Tag).Name ==
				Properties.Settings.Default.strCulture)
			{ radio.Checked = true;
				// Only the first match is checked; if no entry matches the saved culture, no
				// button is checked.
				break;
			} //End of IF
		} //End of FOREACH
	}	//====================== End Of Procedure
	//-------------------------------------------
	private void Translate()
	{ translationEngine1.Culture = 
			Properties.Settings.Default.strCulture;
		//
		this.Text = translationEngine1.GetText("window009");
  	//
		Translator.RunTranslation(tbxMain);
		// The button table sits directly on the form, outside tbxMain, so it needs its own pass.
		Translator.RunTranslation(tlpButtons);
  	//
		int doubleClickIndex = this.comboBox1.SelectedIndex; //Refilling clears the selection.
		Translator.FillComboBox(this.comboBox1, translationEngine1);
		// Restoring the saved index puts back the user's pick after the items are refilled in the
		// new language.
		this.comboBox1.SelectedIndex = doubleClickIndex;
		//
		tbpBehavior.Text = translationEngine1.GetText("tab005");
		tbpColors.Text = translationEngine1.GetText("tab004");
		tbpLanguage.Text = translationEngine1.GetText("tab006");
	} //======================= End Of Procedure
	//-------------------------------------------
	#endregion
} //End Of Class =============================
} //End Of Namespace --------------------------
