/*
 * Runs the main encounter window. The sorted list box holds every Character in play, and the
 * initiative view and experience boxes are rebuilt from it. Menu, tool-bar and context-menu
 * handlers change the selected character through modal dialogs, then call RefreshInitList to
 * redraw the view in turn order and, where the roster changed, ExpTotals. Turns advance through
 * btnNextInit_Click, GetNextInitiative and GetNextCharacter, which share currentInit and
 * currentRound. The changed flag and loadedFrom decide when Save falls back to SaveAs, what the
 * title bar shows and whether closing asks to save.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using System.Reflection;
using System.Net.NetworkInformation;

using DiceRoller;
using DmaCtrlsLib;
using DmaLib;

namespace DMAssistant
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The character whose turn it is. It is null until the first Next press after a new or
        /// completed encounter, and it is stored in and restored from .col files along with the
        /// round.
        /// </summary>
        private DmaLib.Character currentInit = null;
        /// <summary>
        /// Round counter shown in lblRoundNumber. It starts at 1 and grows only through
        /// IncreaseRound, until New, Complete Encounter, Open or a legacy import sets it again.
        /// </summary>
        private int currentRound = 1;
        /// <summary>
        /// Path of the last opened or saved .col file. Empty means the encounter has no file yet;
        /// Save then goes to SaveAs and the title shows the default name.
        /// </summary>
        private string loadedFrom = string.Empty;
		/// <summary>
		/// Unsaved-changes flag. RefreshInitList and SetupCurrentInit set it on every call, so any
		/// handler that refreshes marks the encounter changed, even after a cancelled dialog. Only
		/// Open, New, Save and SaveAs clear it.
		/// </summary>
		private bool changed = false;

        private SplashScreen splash = null;

        /// <summary>
        /// Builds the controls and applies the saved culture. It then blocks on the modal splash
        /// screen until that closes, and only afterwards sets the title while changed is still
        /// false, so no star is shown.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            TranslateForm();
            splash = new SplashScreen();
            splash.ShowDialog();
			UpdateTitleText();
            HideControls();
        }

        /// <summary>
        /// On OK the dialog's character is added. Because the list box is Sorted, it lands at its
        /// display-text position rather than at the end. The view and experience totals are then
        /// rebuilt.
        /// </summary>
        private void miNewCharacter_Click(object sender, EventArgs e)
        {
            AdvancedCharacterDialog dlg = new AdvancedCharacterDialog();

            if (dlg.ShowDialog() != DialogResult.OK)
                return;

            lbxCharacters.Items.Add(dlg.Character);

			RefreshInitList();
            ExpTotals();
        }

        /// <summary>
        /// Hands the selected character to the dialog. On OK, ReplaceCharacter swaps it for
        /// dlg.Character, so the sorted list, the selection and the current turn all follow the
        /// edited one.
        /// </summary>
        private void miEditCharacter_Click(object sender, EventArgs e)
        {
            if (lbxCharacters.SelectedItem == null)
                return;

            AdvancedCharacterDialog dlg = new AdvancedCharacterDialog();
            dlg.Character = (Character)lbxCharacters.SelectedItem;

            if (dlg.ShowDialog() != DialogResult.OK)
                return;

            ReplaceCharacter((Character)lbxCharacters.SelectedItem, dlg.Character);

			RefreshInitList();
            ExpTotals();
        }

        private void miDamageCharacter_Click(object sender, EventArgs e)
        {
            if (lbxCharacters.SelectedItem == null)
                return;

			Character c = (Character)lbxCharacters.SelectedItem;
			// Minion monsters skip the dialog and take a flat 5 through TakeDamage. Every other
			// character takes the amount typed in DamageDialog. Neither path recomputes
			// experience.
			if (c is MonsterCharacter && ((MonsterCharacter)c).IsMinion == true)
			{
				c.TakeDamage(5);
				RefreshInitList();
				return;
			}
			DamageDialog dlg = new DamageDialog();
			// Cancelling or closing the dialog applies no damage.
			if (dlg.ShowDialog() != DialogResult.OK)
				return;
			c.TakeDamage(dlg.DamageValue);
			RefreshInitList();
        }

        /// <summary>
        /// The dialog result is not checked. The form is translated again and the view redrawn
        /// every time, which picks up a new culture and the player, monster and hit-point colours
        /// read from the settings.
        /// </summary>
        private void miPreferences_Click(object sender, EventArgs e)
        {
            PreferenceDialog pdlg = new PreferenceDialog();
            pdlg.ShowDialog();
            TranslateForm();
			RefreshInitList();
        }

        private void miConditions_Click(object sender, EventArgs e)
        {
            if (lbxCharacters.SelectedItem == null)
                return;

            // The dialog starts from the character's conditions, and SetConditions stores its list
            // only on OK. The refresh runs either way, so cancelling still marks the encounter
            // changed.
            Character c = (Character)lbxCharacters.SelectedItem;
            ConditionDialog dlg = new ConditionDialog();
            dlg.Conditions = c.Conditions;

            if (dlg.ShowDialog() == DialogResult.OK)
                c.SetConditions(dlg.Conditions);
            RefreshInitList();
        }

        private void miDeleteCharacter_Click(object sender, EventArgs e)
        {
            if (lbxCharacters.SelectedItem == null)
                return;

            // currentInit is left as it was. If the removed character held the turn,
            // GetCurrentInitiativeNumber no longer finds it, and the next Next press wraps to the
            // top of the order.
            lbxCharacters.Items.Remove(lbxCharacters.SelectedItem);
            RefreshInitList();
            ExpTotals();
        }

        private void miOnGoingDamage_Click(object sender, EventArgs e)
        {
            if (lbxCharacters.SelectedItem == null)
                return;

            // Same pattern as conditions: the dialog starts from c.Damages, SetDamages applies its
            // list only on OK, and the refresh runs in both cases.
            Character c = (Character)lbxCharacters.SelectedItem;
            OnGoingDamageDialog dlg = new OnGoingDamageDialog();
            dlg.Damages = c.Damages;

            if (dlg.ShowDialog() == DialogResult.OK)
                c.SetDamages(dlg.Damages);
            RefreshInitList();
        }

        private void miSave_Click(object sender, EventArgs e)
        {
			// With nothing unsaved the click does nothing. The first save of a new encounter goes
			// through SaveAs to choose a path; later saves write straight back to loadedFrom.
			if (!changed)
				return;

			if (String.IsNullOrEmpty(loadedFrom))
			{
				SaveAs();
				return;
			}
            
			Save();
        }

        private void miOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            // The filter text comes from the translation engine, so the file types offered follow
            // the current culture.
            open.Filter = translationEngine1.GetText("filefilter004");
            
			if (open.ShowDialog() != DialogResult.OK)
                return;

            // Only .col files are read. Any other choice leaves the list and the save target
            // unchanged.
            if (Path.GetExtension(open.FileName) != ".col")
                return;

			// Replaces the whole encounter. The list, turn holder and round all come from the
			// file, and loadedFrom now points at it, so Save writes back there.
			DmaLib.CharacterCollection characters = DmaLib.CharacterCollection.Load(open.FileName);
            loadedFrom = open.FileName;
			lbxCharacters.Items.Clear();

			foreach (Character c in characters)
				lbxCharacters.Items.Add(c);

			currentInit = characters.CurrentInitiative;
			currentRound = characters.CurrentRound;
			// SetupCurrentInit and RefreshInitList both set changed. The reset to false must come
			// after them, or a freshly opened file would show as modified.
			SetupCurrentInit();
			RefreshInitList();
			ExpTotals();
			changed = false;
			UpdateTitleText();
        }

        private void miNew_Click(object sender, EventArgs e)
        {
            // Resets to an empty encounter. btnCompleteEncounter_Click is reused to clear the turn
            // box and the round label; with the list already empty, its SecondWind loop does
            // nothing.
            lbxCharacters.Items.Clear();
            currentInit = null;
            currentRound = 1;
            RefreshInitList();
            ExpTotals();
            btnCompleteEncounter_Click(sender, e);
			// Cleared only after RefreshInitList, which set it.
			changed = false;
			loadedFrom = string.Empty;
			UpdateTitleText();
        }

        private void miSaveAs_Click(object sender, EventArgs e)
        {
            SaveAs();
        }

        private void miImportEncounter_Click(object sender, EventArgs e)
        {
            // Appends the file's characters instead of replacing the encounter. loadedFrom,
            // currentInit and currentRound stay as they were, and the file's own turn holder and
            // round are not read.
            OpenFileDialog open = new OpenFileDialog();
            DmaLib.CharacterCollection characters;
            string fileLoaded = string.Empty;
            open.Filter = translationEngine1.GetText("filefilter004");

            if (open.ShowDialog() != DialogResult.OK)
                return;

            fileLoaded = open.FileName;

            // Same case-sensitive check as Open: a name ending in .COL is ignored without a
            // message.
            if (Path.GetExtension(fileLoaded) != ".col")
                return;

            characters = DmaLib.CharacterCollection.Load(open.FileName);

            foreach (Character c in characters)
                lbxCharacters.Items.Add(c);

            // SetupCurrentInit only redraws the turn and round when a turn is already running.
            SetupCurrentInit();
            RefreshInitList();
            ExpTotals();
        }

        private void miExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void miHelp_Click(object sender, EventArgs e)
        {
            // Hands the help address to the shell, so the user's default browser opens it.
            System.Diagnostics.Process.Start("http://encounters.example/help/index.htm");
        }

        private void miDiceRoller_Click(object sender, EventArgs e)
        {
            RollerForm frm = new RollerForm();
            // Shown modeless, so the roller stays open beside the main window and several can be
            // open at once.
            frm.Show();
        }

        private void miSecondWind_Click(object sender, EventArgs e)
        {
			if (lbxCharacters.SelectedItem == null)
				return;

			Character c = (Character)lbxCharacters.SelectedItem;
			// Second wind works once per encounter. While the flag is set, HealingSurge runs with
			// no additional amount and the flag is cleared; Complete Encounter sets it back for
			// everyone. With the flag already clear, the click only refreshes.
			if (c.SecondWind == true)
			{
				c.HealingSurge(0);
				c.SecondWind = false;
			}
			RefreshInitList();
        }

        private void miHealingSurge_Click(object sender, EventArgs e)
        {
			if (lbxCharacters.SelectedItem == null)
				return;

			// The dialog comes before the selected character is read. Cancelling leaves the
			// character untouched and skips the refresh.
			HealingSurgeDialog dlg = new HealingSurgeDialog();

			if (dlg.ShowDialog() != DialogResult.OK)
				return;

			Character c = (Character)lbxCharacters.SelectedItem;
			c.HealingSurge(dlg.AdditionalSurgeValue);
			RefreshInitList();
        }

        private void miExportCSV_Click(object sender, EventArgs e)
        {
            // An empty encounter returns before any dialog is shown.
            if (lbxCharacters.Items.Count <= 0)
                return;

            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Filter = translationEngine1.GetText("filefilter003");

            if (saveFile.ShowDialog() != DialogResult.OK)
                return;

            // Writes one ToCsvString line per character, in the list box's sorted order, with no
            // header row. The chosen file is created or overwritten.
            StreamWriter writer = new StreamWriter(saveFile.FileName);

            foreach (Character c in lbxCharacters.Items)
                writer.WriteLine(c.ToCsvString());

            writer.Close();
        }

        private void miAbout_Click(object sender, EventArgs e)
        {
            AboutDialog dlg = new AboutDialog();
            dlg.Beta = false;
            dlg.ShowDialog();
        }

        private void miShowAttacks_Click(object sender, EventArgs e)
        {
            if (lbxCharacters.SelectedItem == null)
                return;

            AttackDialog dlg = new AttackDialog();
            dlg.Character = (Character)lbxCharacters.SelectedItem;
            // Modeless, so the attacks of several characters can be open side by side.
            dlg.Show();
        }

        private void miSetCharacterInit_Click(object sender, EventArgs e)
        {
            // Asks for an initiative score for each non-monster, in list-box order, one modal
            // ValueDialog at a time. Whatever Value the dialog holds when it closes is stored.
            // Monsters get their scores from btnRollMonsterInit_Click instead.
            foreach (Character c in lbxCharacters.Items)
            {
                if (c is MonsterCharacter)
                    continue;

                ValueDialog dlg = new ValueDialog();
                dlg.Text = c.Name + translationEngine1.GetText("window015");
                dlg.ShowDialog();
                c.InitiativeScore = dlg.Value;
            }

            RefreshInitList();
        }
        
        private void miCopy_Click(object sender, EventArgs e)
        {
			if (lbxCharacters.SelectedItem == null)
				return;

			Character c = (Character)lbxCharacters.SelectedItem;

			// The clone gets a name from GetUniqueCharacterName, which appends a number when the
			// unique-copies setting is on, so copies of one monster can be told apart in the list.
			Character tmp = (Character)c.Clone();
			tmp.Name = GetUniqueCharacterName(tmp.Name);
			lbxCharacters.Items.Add(tmp);
			RefreshInitList();
			ExpTotals();
			return;
        }

        private void NumberedTempHP_Clicked(object sender, EventArgs e)
        {
            if (lbxCharacters.SelectedItem == null)
                return;

			Character c = (Character)lbxCharacters.SelectedItem;

			// Shared by the fixed-amount temp-HP items of both menus. The amount is parsed from
			// the clicked item's own text, so that text must be a plain number from -128 to 127 or
			// Convert.ToSByte throws. For example, an item reading 15 assigns 15.
			sbyte hp = Convert.ToSByte(((ToolStripMenuItem)sender).Text);
			c.TemporaryHitPoints = hp;
			RefreshInitList();
        }

        private void miTempHPN_Click(object sender, EventArgs e)
        {
            if (lbxCharacters.SelectedItem == null)
                return;

			ValueDialog dlg = new ValueDialog();
			dlg.Text = translationEngine1.GetText("window014");
			// The dialog result is not checked. The value the dialog holds when it closes is
			// assigned.
			dlg.ShowDialog();

			Character c = (Character)lbxCharacters.SelectedItem;
			c.TemporaryHitPoints = dlg.Value;
			RefreshInitList();
        }

        private void miImportLegacy_Click(object sender, EventArgs e)
        {
			OpenFileDialog open = new OpenFileDialog();
			open.Filter = translationEngine1.GetText("filefilter002");
			open.Title = translationEngine1.GetText("window013");

			if (open.ShowDialog() != DialogResult.OK)
				return;

			// Reads the older format through LegacyConverter and appends its characters. Only the
			// round comes from the file. The turn holder and loadedFrom are kept, so a later Save
			// never writes to the legacy file.
			LegacyConverter lcnv = new LegacyConverter();
			CharacterCollection tempCol = lcnv.GetCharacters(open.FileName);

			foreach (Character c in tempCol)
				lbxCharacters.Items.Add(c);

			currentRound = lcnv.CurrentRound();
			RefreshInitList();
			ExpTotals();
			SetupCurrentInit();
        }

        private void miUpdates_Click(object sender, EventArgs e)
        {
            // A ping gates the request. The server's first line is then parsed as a version, and
            // CheckVersion compares it with this assembly's version to fill in the UpdateDialog.
            if (CheckInternetStatus() == false)
            {
                MessageBox.Show(translationEngine1.GetText("message008"),
                                translationEngine1.GetText("window012"),
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            // Shown before the request, which blocks until the server answers or fails.
            lblStatusMessage.Text = translationEngine1.GetText("message009");

            Uri uriUpdate = new Uri("http://encounters.example/downloads/update.txt");

            System.Net.WebRequest webRequest = System.Net.WebRequest.Create(uriUpdate);
            // Blocking call on the UI thread. The first line of the response is taken as the
            // latest version string. An unreachable server, an error reply or a first line that
            // is no version is reported like a missing connection.
            string latestVersion = null;
            try
            {
                System.Net.WebResponse resp = webRequest.GetResponse();

                Stream theData = resp.GetResponseStream();
                StreamReader reader = new StreamReader(theData);

                latestVersion = reader.ReadLine();
                reader.Close();
            }
            catch (System.Net.WebException)
            {
            }
            Version parsed;
            // TryParse also rejects the null left by a failed request, so one message covers both
            // failures. Passing here also means CheckVersion's new Version(value) cannot throw.
            if (!Version.TryParse(latestVersion, out parsed))
            {
                MessageBox.Show(translationEngine1.GetText("message008"),
                                translationEngine1.GetText("window012"),
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                lblStatusMessage.Text = string.Empty;
                return;
            }

            Assembly assmb = Assembly.GetExecutingAssembly();
            AssemblyName assmbVersion = assmb.GetName();

            UpdateDialog dlg = new UpdateDialog();

            bool updateFound = false;

            // updateFound is set by CheckVersion before it is used. It decides whether the dialog
            // offers the download and the what's-new view.
            dlg.Message = CheckVersion(assmbVersion.Version, latestVersion, out updateFound);
            dlg.Version = latestVersion;
            dlg.Download = updateFound;
            dlg.WhatsNew = updateFound;

            dlg.ShowDialog();
        }

        private void miRegeneration_Click(object sender, EventArgs e)
        {
            if (lbxCharacters.SelectedItem == null)
                return;

            RegenDialog dlg = new RegenDialog();

            // On OK the dialog's Regen value is assigned to the character; cancelling changes
            // nothing.
            if (dlg.ShowDialog() != DialogResult.OK)
                return;

            Character c = (Character)lbxCharacters.SelectedItem;
            c.Regen = dlg.Regen;
            RefreshInitList();
        }

        private void miSendError_Click(object sender, EventArgs e)
        {
            // Passes null to the error handler's SendError. The menu item that leads here is
            // hidden at start-up by HideControls.
            errorHandler1.SendError(null);
        }

        private void btnNextInit_Click(object sender, EventArgs e)
        {
			// The order matters: EndOfRound runs on the outgoing character, then the turn moves,
			// then StartOfRound runs on the incoming one. Each hook therefore reaches the right
			// character.
			if (currentInit != null)
				currentInit.EndOfRound();

			GetNextInitiative();
			// After the move, currentInit is null only when no character held the turn and the
			// list is empty.
			if (currentInit == null)
				return;

			currentInit.StartOfRound();
			SetupCurrentInit();
			RefreshInitList();
        }

        private void btnCompleteEncounter_Click(object sender, EventArgs e)
        {
            // Ends the fight: it clears the turn, puts the round back to 1 and restores every
            // character's second wind. It neither refreshes the view nor marks the encounter
            // changed.
            currentInit = null;
            currentRound = 1;

            tbxCurrentInit.Clear();
            lblRoundNumber.Text = currentRound.ToString();

            foreach (Character c in lbxCharacters.Items)
                c.SecondWind = true;
        }

        private void lbxCharacters_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbxCharacters.SelectedItem == null)
                return;

            Character c = (Character)lbxCharacters.SelectedItem;
            // Setting tbxNotes here fires tbxNotes_TextChanged, which sees text equal to c.Notes
            // and returns without marking a change.
            tbxCharInfo.Text = c.ToText();
            tbxNotes.Text = c.Notes;
        }

        private void lbxCharacters_MouseDown(object sender, MouseEventArgs e)
        {
            // The info box is cleared on every press. The selection change that follows refills
            // it.
            tbxCharInfo.Clear();

            if (e.Button == MouseButtons.Right)
            {
                int itemIndex = lbxCharacters.IndexFromPoint(e.Location);
                // Clearing first makes the following SetSelected a real selection change, so
                // SelectedIndexChanged refills the info box even when the same item is
                // right-clicked again.
                lbxCharacters.SelectedItem = null;

                if (itemIndex == -1)
                {
                    DisableCharacterItems();
                    return;
                }

                EnableCharacterItems();
                lbxCharacters.SetSelected(itemIndex, true);
            }

            if (e.Button == MouseButtons.Left)
            {
                int itemIndex = lbxCharacters.IndexFromPoint(e.Location);

                // A left click on empty space clears the selection, so selection-based commands do
                // nothing until a character is picked.
                if (itemIndex < 0)
                    lbxCharacters.SelectedItem = null;
                else
                    lbxCharacters.SetSelected(itemIndex, true);
            }
        }

        private void lbxCharacters_DoubleClick(object sender, EventArgs e)
        {
            // The double-click action comes from a saved setting: 1 damages, 2 opens conditions,
            // and any other value edits.
            switch (DmaCtrlsLib.Properties.Settings.Default.byteCharDoublClick)
            {
                default:
                    miEditCharacter_Click(sender, e);
                    break;
                case 1:
                    miDamageCharacter_Click(sender, e);
                    break;
                case 2:
                    miConditions_Click(sender, e);
                    break;
            }

            return;
        }

        private void tbxNotes_TextChanged(object sender, EventArgs e)
        {
            if(lbxCharacters.SelectedItem == null)
                return;

            // The typed text goes straight into the selected character's Notes, and the title
            // gains the unsaved star.
            Character c = (Character)lbxCharacters.SelectedItem;
            // Filling the box when a character is selected is not an edit.
            if (tbxNotes.Text == (c.Notes ?? string.Empty))
                return;
            c.Notes = tbxNotes.Text;
            changed = true;
            UpdateTitleText();
        }

        private void btnRollMonsterInit_Click(object sender, EventArgs e)
        {
            // The seed is the current millisecond, from 0 to 999. One Random is shared by all
            // monsters in this pass.
            Random roller = new Random(DateTime.Now.Millisecond);

            foreach (Character c in lbxCharacters.Items)
            {
                // Only monsters are rolled: each gets InitiativeBonus plus DmaCalc.DiceRoller(20,
                // 1, roller). Convert.ToSByte throws an OverflowException when the sum falls
                // outside -128 to 127.
                if (c is MonsterCharacter)
                    c.InitiativeScore = Convert.ToSByte(c.InitiativeBonus + DmaCalc.DiceRoller(20, 1, roller));
            }

            RefreshInitList();
        }

        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With nothing unsaved, the form closes without asking.
            if (!changed)
                return;

            string displayName = string.Empty;

            // The question box is titled with the file name, or with the translated default name
            // for an encounter never saved.
            if (!String.IsNullOrEmpty(loadedFrom))
            {
                displayName = Path.GetFileName(loadedFrom);
            }
            else
            {
                displayName = translationEngine1.GetText("newfiledefault");
            }

            DialogResult result = MessageBox.Show(translationEngine1.GetText("message007"), displayName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            // Yes saves and lets the form close. No closes without saving. Cancel, or dismissing
            // the box, keeps the form open through e.Cancel.
            switch (result)
            {
                case DialogResult.Yes:
                    if (String.IsNullOrEmpty(loadedFrom))
                        SaveAs();
                    else
                        Save();
                    break;
                case DialogResult.No:
                    return;
                default:
                    e.Cancel = true;
                    break;
            }
        }

        // Controls Start Here...
        private void EnableCharacterItems()
        {
            // Turns on the context-menu items that act on a selected character. cmsAddCharacter
            // and cmsSetCharacterInit are not touched here or in DisableCharacterItems, so they
            // stay usable with nothing selected.
            cmsEditCharacter.Enabled = true;
            cmsDamageCharacter.Enabled = true;
            cmsDeleteCharacter.Enabled = true;
            cmsSetupConditions.Enabled = true;
            cmsSetupOnGoingDamage.Enabled = true;
            cmsSecondWind.Enabled = true;
            cmsHealingSurge.Enabled = true;
            cmsShowAttacks.Enabled = true;
            cmsTempHP.Enabled = true;
            cmsCopyCharacter.Enabled = true;
            cmsSetupRegen.Enabled = true;
        }

        private void DisableCharacterItems()
        {
            // Counterpart of EnableCharacterItems, used when a right click lands on empty space.
            cmsEditCharacter.Enabled = false;
            cmsDamageCharacter.Enabled = false;
            cmsDeleteCharacter.Enabled = false;
            cmsSetupConditions.Enabled = false;
            cmsSetupOnGoingDamage.Enabled = false;
            cmsSecondWind.Enabled = false;
            cmsHealingSurge.Enabled = false;
            cmsShowAttacks.Enabled = false;
            cmsTempHP.Enabled = false;
            cmsCopyCharacter.Enabled = false;
            cmsSetupRegen.Enabled = false;
        }

        /// <summary>
        /// Get Next Character in Initiative Order
        /// </summary>
        private void GetNextInitiative()
        {
            // An empty list leaves the turn where it was.
            if (lbxCharacters.Items.Count <= 0)
                return;

            List<Character> characterList = GetCharacterList();
            int currentPosition = GetCurrentInitiativeNumber(characterList);

			// The first turn of an encounter goes to the top of the sorted order, with no save
			// check and no round increase.
			if (currentInit == null)
			{
				currentInit = characterList[0];
				lbxCharacters.SelectedItem = characterList[0];
				return;
			}

            // CheckSaves runs on the outgoing character before the turn passes.
            currentInit.CheckSaves();
            Character nextChar = GetNextCharacter(currentPosition, characterList);

            currentInit = nextChar;
            // Selecting the new holder also shows its details through SelectedIndexChanged.
            lbxCharacters.SelectedItem = nextChar;
        }

        /// <summary>
        /// Get Next Character in Initiative Order
        /// </summary>
        /// <param name="currentPosition">The current position in the character list</param>
        /// <param name="characterList">Sorted list of Characters</param>
        /// <returns>Next character in initiative order</returns>
        private Character GetNextCharacter(int currentPosition, List<Character> characterList)
        {
            // Example with three characters sorted A, B, C. From C at position 2, 2 + 1 >= 3, so
            // the round goes up and A is returned. From A, B is returned unless B is dead.
            if ((currentPosition + 1) >= characterList.Count)
            {
                IncreaseRound();
                return characterList[0];
            }

            Character character = characterList[currentPosition + 1];

            // A dead next character also ends the round and sends the turn back to the top, so
            // characters after it in sorted order are not reached from here.
            if (character.IsDead)
            {
                IncreaseRound();
                return characterList[0];
            }

            return character;
        }

        private void IncreaseRound()
        {
            currentRound++;
            lblRoundNumber.Text = currentRound.ToString();
        }

        /// <summary>
        /// Finds currentInit's index in the sorted list by reference. With fewer than two
        /// characters it returns 0. If currentInit is not in the list, the loop runs out and
        /// returns Count: with four characters that is 4, and GetNextCharacter then wraps to the
        /// first character and raises the round.
        /// </summary>
        private int GetCurrentInitiativeNumber(List<Character> characterList)
        {
			if (characterList.Count < 2)
				return 0;

            int currentPosition = 0;

            foreach (Character c in characterList)
            {
                if (c == currentInit)
                    break;

                currentPosition++;
            }

            return currentPosition;
        }

        private List<Character> GetCharacterList()
        {
            List<Character> characterList = new List<Character>();

            for (int i = 0; i < lbxCharacters.Items.Count; i++)
                characterList.Add((Character)lbxCharacters.Items[i]);

            // Sorted with Character's own ordering, which is the order turns follow. The list box
            // itself stays sorted by display text.
            characterList.Sort();

            return characterList;
        }

        /// <summary>
        /// Setup the Current Initiative Controls
        /// </summary>
        private void SetupCurrentInit()
        {
            // With no turn running, nothing is written and changed is left alone.
            if (currentInit == null)
                return;

            tbxCurrentInit.Text = currentInit.Name;
            lblRoundNumber.Text = currentRound.ToString();
			// The title is not updated here. It shows the star once RefreshInitList or another
			// UpdateTitleText call runs.
			changed = true;
        }

        /// <summary>
        /// Refreshes the Initiative List View
        /// </summary>
        private void RefreshInitList()
        {
            // Rebuilds the whole view from the list box in the same sorted order as
            // GetCharacterList. Colours are read from the settings on each call, so a preference
            // change shows on the next refresh.
            List<Character> characterList = new List<Character>();

            for (int i = 0; i < lbxCharacters.Items.Count; i++)
                characterList.Add((Character)lbxCharacters.Items[i]);

            characterList.Sort();
            lvwInitiative.Items.Clear();

            foreach (Character c in characterList)
                lvwInitiative.Items.Add(c.ToListViewItem(DmaCtrlsLib.Properties.Settings.Default.clrCharacterPlayer,
                                                         DmaCtrlsLib.Properties.Settings.Default.clrCharacterMonster,
                                                         DmaCtrlsLib.Properties.Settings.Default.clrHPNormal,
                                                         DmaCtrlsLib.Properties.Settings.Default.clrHPBloodied,
                                                         DmaCtrlsLib.Properties.Settings.Default.clrHPDying,
                                                         DmaCtrlsLib.Properties.Settings.Default.clrHPDead));

			changed = true;
			UpdateTitleText();
        }

        private void ReplaceCharacter(Character original, Character replacement)
        {
            // Remove-then-add puts the replacement at its own sorted position, which moves if its
            // name changed. Selecting it refreshes the details pane.
            lbxCharacters.Items.Remove(original);
            lbxCharacters.Items.Add(replacement);
            lbxCharacters.SelectedItem = replacement; 
            // The turn moves to the replacement when the replaced character held it.
            if (currentInit == original)
                currentInit = replacement;
        }

        /// <summary>
        /// Calculate experience points
        /// </summary>
        private void ExpTotals()
        {
            int playerCount = 0;
            long total = 0;

            // Monsters add their ExperienceValue to the total. Every other character counts as a
            // player.
            foreach (Character c in lbxCharacters.Items)
            {
                if (c is MonsterCharacter)
                {
                    MonsterCharacter temp = (MonsterCharacter)c;
                    total += temp.ExperienceValue;
                }

                if (!(c is MonsterCharacter))
                    playerCount++;
            }

            tbxExpTotal.Text = string.Format("{0:#,0}", total);

            // Example: monsters worth 500 and 750 with three players give 1,250 in total and 416
            // each, since the division is on whole numbers. With no players, or a total of 0, the
            // per-player box repeats the total.
            if (total > 0 && playerCount > 0)
                tbxExpPer.Text = string.Format("{0:#,0}", (total / playerCount));
            else
                tbxExpPer.Text = tbxExpTotal.Text;
        }

        /// <summary>
        /// Saves the encounter to a specified location.
        /// </summary>
        private void SaveAs()
        {
            // An empty encounter is never written, and no dialog is shown.
            if (lbxCharacters.Items.Count <= 0)
                return;

            DmaLib.CharacterCollection collection = new DmaLib.CharacterCollection();
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = translationEngine1.GetText("filefilter001");
            save.InitialDirectory = DmaCtrlsLib.Properties.Settings.Default.strSaveFilePath;

            // The collection is filled before the dialog, so cancelling simply discards it.
            collection.AddListBoxContents(lbxCharacters);
            collection.CurrentInitiative = currentInit;
            collection.CurrentRound = currentRound;

            if (save.ShowDialog() != DialogResult.OK)
                return;

			SetupStatusMessage(translationEngine1.GetText("message005"));
            collection.Save(save.FileName);
            // From here on, Save writes to this path and the title shows its file name.
            loadedFrom = save.FileName;
			changed = false;
			SetupStatusMessage(loadedFrom + " " + translationEngine1.GetText("message006"));
			UpdateTitleText();
        }

        private void Save()
        {
            // Writes to loadedFrom without asking. Both callers reach this only with a non-empty
            // path.
            if(lbxCharacters.Items.Count <= 0)
                return;

            DmaLib.CharacterCollection collection = new DmaLib.CharacterCollection();

            collection.AddListBoxContents(lbxCharacters);
            collection.CurrentInitiative = currentInit;
            collection.CurrentRound = currentRound;

			SetupStatusMessage(translationEngine1.GetText("message005"));
            collection.Save(loadedFrom);
			SetupStatusMessage(loadedFrom + " " + translationEngine1.GetText("message006"));
			changed = false;
			UpdateTitleText();
        }

        private string CheckVersion(Version version, string value, out bool updateFound)
        {
            Version latest = new Version(value);
            string foundText = string.Empty;

            switch (version.CompareTo(latest))
            {
                case -1:
                    foundText = translationEngine1.GetText("message004");
                    updateFound = true;
                    break;
                default:
                    foundText = translationEngine1.GetText("message003");
                    updateFound = false;
                    break;
            }

            lblStatusMessage.Text = string.Empty;
            return foundText;
        }

        private bool CheckInternetStatus()
        {
            // Pings a fixed public host once. Only IPStatus.Success counts as online and changes
            // the status text.
            lblStatusMessage.Text = translationEngine1.GetText("message001");

            Ping ping = new Ping();
            PingReply response;
            bool internetPresent = false;

            // The second argument is a timeout of 80 milliseconds. A slow reply, or a host that
            // cannot be looked up, counts as being offline.
            try
            {
                response = ping.Send("www.yahoo.com", 80);
            }
            catch (Exception ex) when (ex is PingException || ex is System.Net.Sockets.SocketException)
            {
                return internetPresent;
            }

            if (response.Status == IPStatus.Success)
            {
                internetPresent = true;
                lblStatusMessage.Text = translationEngine1.GetText("message002");
            }

            return internetPresent;
        }

        private string GetUniqueCharacterName(string originalName)
        {
            if (DmaCtrlsLib.Properties.Settings.Default.boolUniqueCopies)
            {
                // Counts list entries named exactly like the original, or like the original plus
                // the running counter. Example: with "Orc" and "Orc 1" listed, "Orc" raises the
                // counter to 1, then "Orc 1" matches "Orc 1" and raises it to 2, giving "Orc 2".
                int counter = 0;
                string tmp;

                foreach (Character c in lbxCharacters.Items)
                {
                    tmp = originalName + " " + counter;

                    if(c.Name == originalName || c.Name == tmp)
                        counter++;
                }
                // The list is sorted, so "Orc 10" comes before "Orc 2" and the pass can stop at a
                // name that is taken. Step past any such name.
                while (lbxCharacters.Items.Cast<Character>().Any(c => c.Name == originalName + " " + counter))
                    counter++;

                return originalName + " " + counter;
            }

            // With the setting off, the copy keeps the original name.
            return originalName;
        }

        private void SetupStatusMessage(string message)
        {
            lblStatusMessage.Text = message;
        }

		private void UpdateTitleText()
		{
			// Example: with goblins.col loaded and unsaved edits, the title ends in " -
			// goblins.col *". A new encounter shows " - New.en.col" instead.
			string titleText = translationEngine1.GetText("window001");

			if (!String.IsNullOrEmpty(loadedFrom))
			{
				titleText = titleText + " - " + Path.GetFileName(loadedFrom);
			}
			else
			{
				titleText += " - New.en.col";
			}
			
			if(changed)
				titleText += " *";

			this.Text = titleText;
		}

        private void TranslateForm()
        {
            // The engine is switched to the saved culture first, so every GetText below and the
            // Translator pass over the controls under spcMain use it.
            translationEngine1.Culture = DmaCtrlsLib.Properties.Settings.Default.strCulture;
            DmaCtrlsLib.Translator.RunTranslation(spcMain);

            // Column i gets the key initList00 followed by i, so the eight columns use initList000
            // to initList007.
            for (int i = 0; i < lvwInitiative.Columns.Count; i++)
                lvwInitiative.Columns[i].Text = translationEngine1.GetText("initList00" + i.ToString());

            // The menus, tool bar and context menu sit outside spcMain, so each is translated by
            // its own method.
            TranslateFileMenu();
            TranslateCharacterMenu();
            TranslateUtilitiesMenu();
            TranslateHelpMenu();
            TranslateToolBar();
            TranslateContextMenu();
        }

        private void TranslateFileMenu()
        {
            menuFile.Text = translationEngine1.GetText("menu001");
            miNew.Text = translationEngine1.GetText("menuitem001");
            miOpen.Text = translationEngine1.GetText("menuitem002");
            miSave.Text = translationEngine1.GetText("menuitem003");
            miSaveAs.Text = translationEngine1.GetText("menuitem004");
            miImportEncounter.Text = translationEngine1.GetText("menuitem005");
            miImportLegacy.Text = translationEngine1.GetText("menuitem006");
            miPreferences.Text = translationEngine1.GetText("menuitem007");
            miExit.Text = translationEngine1.GetText("menuitem008");
        }

        private void TranslateCharacterMenu()
        {
            menuCharacter.Text = translationEngine1.GetText("menu002");
            miAddCharacter.Text = translationEngine1.GetText("menuitem009");
            miEditCharacter.Text = translationEngine1.GetText("menuitem010");
            miCopyCharacter.Text = translationEngine1.GetText("menuitem011");
            miDeleteCharacter.Text = translationEngine1.GetText("menuitem012");
            miSecondWind.Text = translationEngine1.GetText("menuitem013");
            miHealingSurge.Text = translationEngine1.GetText("menuitem014");
            miTempHP.Text = translationEngine1.GetText("menuitem015");
            miDamageCharacter.Text = translationEngine1.GetText("menuitem016");
            miSetupConditions.Text = translationEngine1.GetText("menuitem017");
            miSetupOnGoingDamage.Text = translationEngine1.GetText("menuitem018");
            miSetupRegen.Text = translationEngine1.GetText("menuitem019");
            miShowAttacks.Text = translationEngine1.GetText("menuitem020");
            miSetCharacterInit.Text = translationEngine1.GetText("menuitem021");
        }

        private void TranslateUtilitiesMenu()
        {
            menuUtilities.Text = translationEngine1.GetText("menu003");
            miDiceRoller.Text = translationEngine1.GetText("menuitem022");
            miExportCSV.Text = translationEngine1.GetText("menuitem023");
        }

        private void TranslateHelpMenu()
        {
            menuHelp.Text = translationEngine1.GetText("menu004");
            miAbout.Text = translationEngine1.GetText("menuitem024");
            miHelp.Text = translationEngine1.GetText("menuitem025");
            miUpdates.Text = translationEngine1.GetText("menuitem026");
            miSendError.Text = translationEngine1.GetText("menuitem027");
        }

        private void TranslateToolBar()
        {
            btnNew.Text = translationEngine1.GetText("toolbutton001");
            btnOpen.Text = translationEngine1.GetText("toolbutton002");
            btnSave.Text = translationEngine1.GetText("toolbutton003");
            btnImport.Text = translationEngine1.GetText("toolbutton004");
            btnAdd.Text = translationEngine1.GetText("toolbutton005");
            btnEdit.Text = translationEngine1.GetText("toolbutton006");
            btnCopy.Text = translationEngine1.GetText("toolbutton007");
            btnDelete.Text = translationEngine1.GetText("toolbutton008");
            btnSecondWind.Text = translationEngine1.GetText("toolbutton009");
            btnDamage.Text = translationEngine1.GetText("toolbutton010");
            btnConditions.Text = translationEngine1.GetText("toolbutton011");
            btnOnGoing.Text = translationEngine1.GetText("toolbutton012");
            btnHelp.Text = translationEngine1.GetText("toolbutton013");
        }

        private void TranslateContextMenu()
        {
            // Reuses the main Character menu's keys so both menus read the same.
            cmsAddCharacter.Text = translationEngine1.GetText("menuitem009");
            cmsEditCharacter.Text = translationEngine1.GetText("menuitem010");
            cmsCopyCharacter.Text = translationEngine1.GetText("menuitem011");
            cmsDeleteCharacter.Text = translationEngine1.GetText("menuitem012");
            cmsSecondWind.Text = translationEngine1.GetText("menuitem013");
            cmsHealingSurge.Text = translationEngine1.GetText("menuitem014");
            cmsTempHP.Text = translationEngine1.GetText("menuitem015");
            cmsDamageCharacter.Text = translationEngine1.GetText("menuitem016");
            cmsSetupConditions.Text = translationEngine1.GetText("menuitem017");
            cmsSetupOnGoingDamage.Text = translationEngine1.GetText("menuitem018");
            cmsSetupRegen.Text = translationEngine1.GetText("menuitem019");
            cmsShowAttacks.Text = translationEngine1.GetText("menuitem020");
            cmsSetCharacterInit.Text = translationEngine1.GetText("menuitem021");
        }

        private void HideControls()
        {
            // Hidden at start-up; its Click handler stays attached.
            this.miSendError.Visible = false;
        }

        private void SetupGroups()
        {
            // For each character flagged as grouped, builds a ListViewGroup named after its
            // GroupName and offers it to the initiative view's group collection.
            foreach (Character c in lbxCharacters.Items)
            {
                if (!c.Grouped)
                    continue;

                ListViewGroup group = new ListViewGroup();
                group.Name = c.GroupName;

                if (!lvwInitiative.Groups.Contains(group))
                    lvwInitiative.Groups.Add(group);
            }
        }
    }
}
