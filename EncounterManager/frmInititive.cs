using System;
using System.Collections.Generic;
using System.Windows.Forms;

using emlang;

namespace EncounterManager
{
    internal partial class frmInititive : Form
    {
        /// <summary>
        /// This list is kept sorted by Character's comparison, and each character's ID matches its
        /// index in it.
        /// </summary>
        List<Character> lstCharacters = new List<Character>();
        string cFileName;
        Languages cLanguage;
        /// <summary>
        /// This is an index into the sorted lstCharacters, not a character ID. It is stored with
        /// the file on save and restored on open.
        /// </summary>
        int cInitiative = 0; //start at the first character
        int cRoundCounter = 1;//Round counter starts at 1
        Character cSelectedCharacter;
        public frmInititive()
        {
            InitializeComponent();
            UpdateUI();

        }
        /// <summary>
        /// Ctrl+C in a text box copies its selected text rather than running the Copy menu item.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == miCopy.ShortcutKeys && ActiveControl is TextBox)
                return false;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        void OnCharacterListChanged()
        {
            // Sort first and then renumber, so that each ID equals the character's position in the
            // sorted list. UpdateCharacter finds characters by this ID, so every change to the
            // list must come through here.
            lstCharacters.Sort();
            UpdateCharacterIDNumbers();
            lvwCharacters.Items.Clear();
            lvwCharacters.Items.AddRange(MethodClass.CreateListViewItems(lstCharacters.ToArray()));
            UpdateXP();
        }
        /// <summary>
        /// Goes through each character in the list and sets their character ID#
        /// </summary>
        private void UpdateCharacterIDNumbers()
        {
            for (int i = 0; i < lstCharacters.Count; i++)
            {
                Character character = lstCharacters[i];
                character.ID = i;
            }
        }
        private void SelectNextInitiative()
        {
            // Requires cInitiative to be a valid index into lstCharacters.
            tbxCurrentChar.Text = lstCharacters[cInitiative].Name;//Set the text to the name of the character
        }
        /// <summary>
        /// Updates the list with the current character in the list based on ID number
        /// </summary>
        /// <param name="character"></param>
        void UpdateCharacter(Character character)
        {
            // loop through till we find the character with the ID
            for (int i = 0; i < lstCharacters.Count; i++)
            {
                Character item = lstCharacters[i];
                if (item.ID == character.ID)
                {
                    //Replace the current character with the new instance
                    lstCharacters.Remove(item);
                    lstCharacters.Add(character);
                    break;
                }
                
            }
            OnCharacterListChanged();
        }
        private void UpdateUI()
        {
            // A new Languages instance is created from the current setting on every call. This
            // lets a language change made in the settings dialog take effect.
            cLanguage = new Languages(Properties.Settings.Default.strLanguage);
            cLanguage.SetText(this);//Form
            foreach (var item in mspMain.Items)//Menu Strip
            {
                cLanguage.SetText(item);
            }
            foreach (var item in cmsMain.Items)//Context Menu Strip
            {
                cLanguage.SetText(item);
            }
            // Only top-level controls are passed here. Controls nested inside group boxes are
            // handled by whatever SetText does with each one.
            foreach (Control item in this.Controls)//Controls
            {
                cLanguage.SetText(item);
            }
            foreach (var item in tspMain.Items)//Tool Strip
            {
                cLanguage.SetText(item);
            }
        }
        /// <summary>
        /// Updates total XP for encounter
        /// </summary>
        private void UpdateXP()
        {
            int xptotal = 0;
            int chartotal = 0;
            foreach (var item in lstCharacters)
            {
                if (item is MonsterClass)
                {
                    MonsterClass monster = (MonsterClass)item;
                    xptotal += monster.XPValue;
                }
            }
            foreach (var item in lstCharacters)
            {
                if (item is CharacterClass)
                {
                    ++chartotal;
                }
            }
            // For example, 12500 is shown as "12,500".
            tbxXPTotal.Text = string.Format("{0:#,0}",xptotal);
            if (chartotal != 0 && xptotal != 0)
            {
                // This is integer division, so 1,250 XP across 4 characters shows 312. When either
                // total is zero, there is nothing to share.
                tbxXPPerCharacter.Text = string.Format("{0:#,0}", (xptotal / chartotal));
            }
            else
                tbxXPPerCharacter.Text = "0";
        }
        private void ExportCSV()
        {
            if (lstCharacters.Count <= 0)
                return;
            Exporter export = new Exporter();
            string file = MethodClass.SaveFile(@"CSV|*.csv",null);
            if (string.IsNullOrEmpty(file)) return;
            export.ExportableCharacters = lstCharacters;
            export.ExportToCSV(file);
        }

        private void SetCMSItems()
        {
            if (cSelectedCharacter == null)
                return;
            cmsRemoveOnGoing.DropDown.Items.Clear();
            cmsRemoveCondition.DropDown.Items.Clear();
            if (cSelectedCharacter.CurrentConditions != null)
            {
                foreach (var item in cSelectedCharacter.CurrentConditions)
                {
                    // The submenus are rebuilt on every right-click, so they list only the
                    // currently selected character's entries.
                    ToolStripMenuItem tsmi = new ToolStripMenuItem();
                    tsmi.Text = item.ToString();
                    tsmi.Click += new EventHandler(RemoveCondition_Item_Click);
                    cmsRemoveCondition.DropDown.Items.Add(tsmi);
                }
            }
            if (cSelectedCharacter.ContinuousDamage != null)
            {
                foreach (var item in cSelectedCharacter.ContinuousDamage)
	            {
                    ToolStripMenuItem tsmi = new ToolStripMenuItem();
                    tsmi.Text = item.ToString();
                    tsmi.Click += new EventHandler(RemoveDamage_Item_Click);
                    cmsRemoveOnGoing.DropDown.Items.Add(tsmi);
                }
            }
        }
        #region Events
        #region UI Events
        private void AddItem_Click(object sender, EventArgs e)
        {
            frmAddCharacter newchar = new frmAddCharacter();
            if (newchar.ShowDialog() == DialogResult.OK)
            {
                lstCharacters.Add(newchar.Character);
                OnCharacterListChanged();
            }
        }

        private void RemoveItem_Click(object sender, EventArgs e)
        {
            cSelectedCharacter = MethodClass.GetSelectedCharacter(lvwCharacters, lstCharacters);
            if (cSelectedCharacter == null)
                return;
            lstCharacters.Remove(cSelectedCharacter);
            OnCharacterListChanged();
        }
        /// <summary>
        /// Saves file of the current listing of characters
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Save_Click(object sender, EventArgs e)
        {
            if (lstCharacters.Count == 0)
                return;
            ListStorage world = new ListStorage();
            world.CurrentList = lstCharacters;
            // The turn position and round go into the file so Open_Click can resume the battle
            // where it left off.
            world.currentCharacter = cInitiative;
            world.currentRound = cRoundCounter;
            if (!string.IsNullOrEmpty(cFileName))
            {
                world.SaveToFile(cFileName);
            }
            else
            {
                // The first save asks for a path and remembers it, so later saves write to the
                // same file without asking.
                cFileName = MethodClass.SaveFile(Properties.Settings.Default.strSaveFileFilter, Properties.Settings.Default.savCharacters);
                world.SaveToFile(cFileName);
            } 
        }
        /// <summary>
        /// Load file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Open_Click(object sender, EventArgs e)
        {              
            // A cancelled dialog keeps the current file name for the next save.
            string file = MethodClass.OpenFile(Properties.Settings.Default.strSaveFileFilter, Properties.Settings.Default.savCharacters);
            if (string.IsNullOrEmpty(file))
                return;
            cFileName = file;
            ListStorage ls = new ListStorage();
            ls.LoadFromFile(cFileName);
            // The loaded list replaces the current one, whereas importing an encounter appends to
            // it.
            lstCharacters = ls.CurrentList;
            cRoundCounter = ls.currentRound;
            cInitiative = ls.currentCharacter;
            tbxRound.Text = cRoundCounter.ToString();
            
            OnCharacterListChanged();
            // A battle saved after Reset Initiative (-1) or with its turn past the last character
            // names nobody until Next Character.
            tbxCurrentChar.Clear();
            if (cInitiative >= 0 && cInitiative < lstCharacters.Count)
                SelectNextInitiative();
        }

        private void ChangeStats_Click(object sender, EventArgs e)
        {
            cSelectedCharacter = MethodClass.GetSelectedCharacter(lvwCharacters, lstCharacters);
            if (cSelectedCharacter == null)
                return;   
            frmAddCharacter modify = new frmAddCharacter("Title_003");
            modify.Character = cSelectedCharacter;
            if (modify.ShowDialog() == DialogResult.OK)
                UpdateCharacter(modify.Character);
        }
        private void OpenEncounter_Click(object sender, EventArgs e)
        {
            string file = MethodClass.OpenFile(Properties.Settings.Default.strEncounterFileFilter,Properties.Settings.Default.savEncounters);
            if (string.IsNullOrEmpty(file))
                return;
            ListStorage ls = new ListStorage();
            ls.LoadFromFile(file);
            // An imported encounter is appended to the characters already present. The merged list
            // is re-sorted and renumbered below.
            lstCharacters.AddRange(ls.CurrentList);
            UpdateXP();
            OnCharacterListChanged();
        }
        private void SaveEncounter_Click(object sender, EventArgs e)
        {
            if (lstCharacters.Count == 0)
                return;
            ListStorage ls = new ListStorage();
            ls.CurrentList = lstCharacters;
            // With a single character, its name is passed to the save dialog as a suggested file
            // name.
            if (ls.CurrentList.Count > 1)
            {
                ls.SaveToFile(MethodClass.SaveFile(Properties.Settings.Default.strEncounterFileFilter, Properties.Settings.Default.savEncounters)); 
            }
            else ls.SaveToFile(MethodClass.SaveFile(Properties.Settings.Default.strEncounterFileFilter, Properties.Settings.Default.savEncounters,ls.CurrentList[0].Name));
        }
        private void btnNextRound_Click(object sender, EventArgs e)
        {
            foreach (var item in lstCharacters)
            {
                //Check for any conditions that may have expired
                item.IncrementConditions();
                item.RunOnGoingDamage();
            }
            OnCharacterListChanged();
            cRoundCounter++;
            tbxRound.Text = cRoundCounter.ToString();
        }
        private void btnResetRounds_Click(object sender, EventArgs e)
        {
            tbxRound.Text = "1";
            cRoundCounter = 1;
        }

        private void btnNextChar_Click(object sender, EventArgs e)
        {
            if (lvwCharacters.Items.Count <= 0)
                return;
            // cInitiative can be -1 after btnResetInit, or past the end after characters are
            // removed. Saves are only checked when it points at a real character.
            if (cInitiative >= 0 && cInitiative < lstCharacters.Count)
            {
                lstCharacters[cInitiative].CheckOnGoingForSave();
                lstCharacters[cInitiative].CheckConditionForSave();
            }
            // Stepping past the last character wraps to the top and starts a new round. That ticks
            // conditions and ongoing damage for every character and increments the round counter.
            cInitiative++;
            if (cInitiative >= lstCharacters.Count)
            {
                cInitiative = 0; //Reset to top of list
                btnNextRound_Click(sender, e);
            }
            SelectNextInitiative();
            
            OnCharacterListChanged();
        }

        private void btnResetInit_Click(object sender, EventArgs e)
        {
            // This is set to -1 so the next press of btnNextChar lands on index 0. No save check
            // runs for the -1 slot.
            cInitiative = -1;
            tbxCurrentChar.Clear();
        }

        private void miExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// This is a combined damage/heal as if added damage you simply applied a negative value.
        /// Conversely, positive values will heal.  This is to help keep the amount of dialog down
        /// since there now is a line width.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miHPChange_Click(object sender, EventArgs e)
        {
            cSelectedCharacter = MethodClass.GetSelectedCharacter(lvwCharacters, lstCharacters);
            if (cSelectedCharacter == null)
                return; 
            dlgDamage ddlg = new dlgDamage();
            ddlg.Character = cSelectedCharacter;
            ddlg.ShowDialog();            
            // The character is written back whatever the dialog result was.
            UpdateCharacter(ddlg.Character);
            OnCharacterListChanged();
        }
        private void miClose_Click(object sender, EventArgs e)
        {
            lstCharacters.Clear();
            // Clearing the name makes the next Save ask for a path again.
            cFileName = "";
            // The next battle starts at the turn position and round of a fresh start.
            cInitiative = 0;
            btnResetRounds_Click(sender, e);
            tbxCurrentChar.Clear();
            OnCharacterListChanged();
        }
        /// <summary>
        /// Brings up the dialogue for setting the program's preferences.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miSettings_Click(object sender, EventArgs e)
        {
            dlgSettings dSet = new dlgSettings();
            dSet.ShowDialog();
            //Refresh to see if there have been any changes in the settings
            OnCharacterListChanged();
            // The language is reapplied after the list refresh so that setting changes show up in
            // the same pass.
            UpdateUI();
        }
        private void miConditions_Click(object sender, EventArgs e)
        {
            cSelectedCharacter = MethodClass.GetSelectedCharacter(lvwCharacters, lstCharacters);
            if (cSelectedCharacter == null)
                return; 
            dlgConditions cnd = new dlgConditions();
            cnd.Character = cSelectedCharacter;
            if (cnd.ShowDialog() != DialogResult.OK)
                return;
            UpdateCharacter(cnd.Character);
            OnCharacterListChanged();
        }

        private void miAbout_Click(object sender, EventArgs e)
        {
            frmAbout about = new frmAbout();
            about.ShowDialog();
        }

        private void miCopy_Click(object sender, EventArgs e)
        {
            cSelectedCharacter = MethodClass.GetSelectedCharacter(lvwCharacters, lstCharacters);
            if (cSelectedCharacter == null)
                return;
            // The clone gets its own ID when OnCharacterListChanged renumbers the list.
            Character character = (Character)cSelectedCharacter.Clone();
            character.Name = "Copy of " + character.Name;
            lstCharacters.Add(character);
            OnCharacterListChanged();

        }

        private void miOnGoingDamage_Click(object sender, EventArgs e)
        {
            cSelectedCharacter = MethodClass.GetSelectedCharacter(lvwCharacters, lstCharacters);
            if (cSelectedCharacter == null)
                return; 
            dlgOnGoingDamage ongoing = new dlgOnGoingDamage();
            ongoing.Character = cSelectedCharacter;
            if (ongoing.ShowDialog() != DialogResult.OK)
                return;
            UpdateCharacter(ongoing.Character);
            OnCharacterListChanged();
        }

        private void miLoadMultiMon_Click(object sender, EventArgs e)
        {
            dlgImporMonsters multi = new dlgImporMonsters();
            if (multi.ShowDialog() == DialogResult.OK)
            {
                lstCharacters.AddRange(multi.SelectedCharacters);
                OnCharacterListChanged();
            }
          
        }
        /// <summary>
        /// Export the encounter as a csv (comma-separated) file.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miExportCSV_Click(object sender, EventArgs e)
        {
            ExportCSV();
        }
        private void miDiceRoller_Click(object sender, EventArgs e)
        {
            DiceRoller.RollerForm frm = new DiceRoller.RollerForm();
            frm.Show();
        }
        #endregion
        #region Event Handling
        private void frmInititive_Load(object sender, EventArgs e)
        {

        }
        private void lvwCharacters_ItemActivate(object sender, EventArgs e)
        {
            cSelectedCharacter = MethodClass.GetSelectedCharacter(lvwCharacters, lstCharacters);
            tbxNotes.Text = cSelectedCharacter.Notes;
        }
        private void lvwCharacters_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a right-click refreshes the selection and the context submenus.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                cSelectedCharacter = MethodClass.GetSelectedCharacter(lvwCharacters, lstCharacters);
                SetCMSItems();
            }
        }
        void RemoveCondition_Item_Click(object sender, EventArgs e)
        {
            ToolStripItem tsmi = (ToolStripItem)sender;
            // The condition is identified by the menu text, which came from the condition's
            // ToString in SetCMSItems.
            cSelectedCharacter.RemoveCondition(tsmi.Text);
            UpdateCharacter(cSelectedCharacter);
            OnCharacterListChanged();
        }
        void RemoveDamage_Item_Click(object sender, EventArgs e)
        {
            ToolStripItem tsmi = (ToolStripItem)sender;
            // The ongoing damage entry is identified by the menu text produced by ToString in
            // SetCMSItems.
            cSelectedCharacter.RemoveOnGoingDamage(tsmi.Text);
            UpdateCharacter(cSelectedCharacter);
            OnCharacterListChanged();
        }
        /// <summary>
        /// Require to make sure that the notes entered are saved to the selected character
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbxNotes_Leave(object sender, EventArgs e)
        {
            cSelectedCharacter = MethodClass.GetSelectedCharacter(lvwCharacters, lstCharacters);
            if (cSelectedCharacter == null)
                return;
            cSelectedCharacter.Notes = tbxNotes.Text;
        }
        private void tbxNotes_TextChanged(object sender, EventArgs e)
        {
            if (lvwCharacters.SelectedItems.Count == 0)
                return;
            // The notes text is kept on the selected character while typing, so a save from the
            // menu keeps it too. The list item's Tag stays the character ID.
            MethodClass.GetSelectedCharacter(lvwCharacters, lstCharacters).Notes = tbxNotes.Text;
        }
        #endregion
        #endregion

    }
}
