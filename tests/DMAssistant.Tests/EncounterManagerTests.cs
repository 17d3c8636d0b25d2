/*
 * Exercises EncounterManager's main window frmInititive and the dialogs it opens, joining them as
 * its handlers would after a dialog closes. A dialog is created, its private controls are set by
 * reflection and its accept or add handler is invoked. Its Character then goes to the form's
 * UpdateCharacter, or is appended to lstCharacters before OnCharacterListChanged is called. The
 * list view is read back by column: index 1 holds the name, 6 the current and maximum hit points,
 * and 7 the conditions and on-going damage. Tests that touch settings or files reset
 * EncounterManager's settings and delete their temporary files and folder in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EncounterManager;
using Xunit;
using EMSettings = EncounterManager.Properties.Settings;

namespace DMAssistant.Tests
{
    /// <summary>
    /// EncounterManager's jobs, driven through frmInititive and its dialogs as the handlers join
    /// them after a dialog closes (no dialog is shown modally, no save question is reached).
    /// </summary>
    public class EncounterManagerTests
    {
        /// <summary>
        /// Finds only non-public instance members, which is where the form keeps its controls,
        /// state fields and handlers.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        private static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Private).GetValue(owner);
        }

        /// <summary>
        /// Writes a private field directly, so the form's turn, round and file name can be placed
        /// without going through its handlers.
        /// </summary>
        private static void Set(object owner, string field, object value)
        {
            owner.GetType().GetField(field, Private).SetValue(owner, value);
        }

        /// <summary>
        /// Returns the invoked method's result, which ProcessCmdKey's bool needs. Because args is a
        /// params array, callers pass the sender and arguments inline.
        /// </summary>
        private static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, Private).Invoke(owner, args);
        }

        /// <summary>
        /// Raises a click-style handler with a null sender and empty arguments.
        /// </summary>
        private static void Click(object owner, string handler)
        {
            Call(owner, handler, null, EventArgs.Empty);
        }

        /// <summary>A character made in frmAddCharacter; a monster when xp is given.</summary>
        private static Character Make(string name, int initiative, int hitPoints, int xp = -1)
        {
            // Character is read while the dialog still exists and after all its controls are set.
            // An xp of -1, the default, leaves the monster box unchecked.
            using (frmAddCharacter dlg = new frmAddCharacter())
            {
                Get<TextBox>(dlg, "tbxName").Text = name;
                Get<NumericUpDown>(dlg, "nudInitiative").Value = initiative;
                Get<NumericUpDown>(dlg, "nudMaxHP").Value = hitPoints;
                if (xp >= 0)
                {
                    Get<CheckBox>(dlg, "chbMonster").Checked = true;
                    Get<NumericUpDown>(dlg, "nudXPValue").Value = xp;
                }
                return dlg.Character;
            }
        }

        /// <summary>What AddItem_Click does with the dialog's character.</summary>
        private static Character Add(frmInititive form, Character character)
        {
            Get<List<Character>>(form, "lstCharacters").Add(character);
            Call(form, "OnCharacterListChanged");
            return character;
        }

        private static ListView List(frmInititive form)
        {
            return Get<ListView>(form, "lvwCharacters");
        }

        private static void Select(frmInititive form, string name)
        {
            // Mono's ListView keeps a selection only once its window exists.
            Assert.NotEqual(IntPtr.Zero, List(form).Handle);
            foreach (ListViewItem item in List(form).Items)
                item.Selected = item.SubItems[1].Text == name;
        }

        private static string[] Names(frmInititive form)
        {
            // Returns the names in display order, which after OnCharacterListChanged is the
            // initiative order.
            return List(form).Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
        }

        [Fact]
        public void WindowOpensWithEnglishText()
        {
            using (frmInititive form = new frmInititive())
            {
                // The title carries the Beta marker.
                Assert.Equal("Encounter Manager [Beta]", form.Text);
                List<ToolStripItem> items = new List<ToolStripItem>();
                // Gathers the drop-down items one level below the top menu, the top menu entries,
                // the tool bar and the context menu. Every item except separators must have text,
                // and the item's Name is used as the failure message.
                foreach (ToolStripMenuItem menu in Get<MenuStrip>(form, "mspMain").Items)
                    items.AddRange(menu.DropDownItems.Cast<ToolStripItem>());
                items.AddRange(Get<MenuStrip>(form, "mspMain").Items.Cast<ToolStripItem>());
                items.AddRange(Get<ToolStrip>(form, "tspMain").Items.Cast<ToolStripItem>());
                items.AddRange(Get<ContextMenuStrip>(form, "cmsMain").Items.Cast<ToolStripItem>());
                foreach (ToolStripItem item in items.Where(i => !(i is ToolStripSeparator)))
                    Assert.False(String.IsNullOrEmpty(item.Text), item.Name);

                Assert.Equal("Load Multiple Monsters...", Get<ToolStripMenuItem>(form, "miLoadMultiMon").Text);
                Assert.Equal("On-going Damage...", Get<ToolStripButton>(form, "btnOnGoing").Text);
                Assert.Equal("Current Initiative", Get<GroupBox>(form, "gbxCurrentCharacter").Text);
                Assert.Equal("Per Character", Get<Label>(form, "label2").Text);
            }
        }

        [Fact]
        public void NewCharactersSortByInitiativeWithColoursAndXP()
        {
            using (frmInititive form = new frmInititive())
            {
                // Added out of order, the four characters sort by initiative as 20, 18, 15, 12.
                Add(form, Make("Orc", 12, 45, 125));
                Add(form, Make("Lidda", 20, 28));
                Add(form, Make("Goblin", 15, 30, 100));
                Add(form, Make("Aragorn", 18, 40));

                Assert.Equal(new[] { "Lidda", "Aragorn", "Goblin", "Orc" }, Names(form));
                List<Character> list = Get<List<Character>>(form, "lstCharacters");
                // lstCharacters is sorted too: its first entry is Lidda as a CharacterClass, and
                // its last is the Orc MonsterClass, whose ID of 3 equals its index.
                Assert.IsType<CharacterClass>(list[0]);
                Assert.Equal(125, ((MonsterClass)list[3]).XPValue);
                Assert.Equal(3, list[3].ID);
                Assert.Equal("28/28", List(form).Items[0].SubItems[6].Text);
                // Rows take their back colours from the settings: Aragorn in row 1 gets the
                // character colour and Goblin in row 2 the monster colour.
                Assert.Equal(EMSettings.Default.clrCharacters, List(form).Items[1].BackColor);
                Assert.Equal(EMSettings.Default.clrMonsters, List(form).Items[2].BackColor);
                // The total is 125 plus 100, or 225. The per-character 112 matches 225 split
                // between the two player characters with the fraction dropped.
                Assert.Equal("225", Get<TextBox>(form, "tbxXPTotal").Text);
                Assert.Equal("112", Get<TextBox>(form, "tbxXPPerCharacter").Text);
            }
        }

        [Fact]
        public void CopyRemoveAndModifyTheSelectedCharacter()
        {
            using (frmInititive form = new frmInititive())
            {
                Character aragorn = Add(form, Make("Aragorn", 18, 40));
                Add(form, Make("Orc", 12, 45, 125));

                // Nothing is selected yet, so removing takes nothing away.
                Click(form, "RemoveItem_Click");
                Assert.Equal(2, Names(form).Length);

                aragorn.CurrentConditions = new[] { new Condition { Name = "Dazed", Rounds = 3 } };
                aragorn.ContinuousDamage = new[] { new OnGoingDamage { Name = "Fire", Amount = 5, Rounds = 3 } };
                Select(form, "Aragorn");
                // The copy is named Copy of Aragorn and, sharing Aragorn's initiative of 18, sorts
                // between Aragorn and the Orc.
                Click(form, "miCopy_Click");
                Assert.Equal(new[] { "Aragorn", "Copy of Aragorn", "Orc" }, Names(form));
                // Ctrl+C in the notes box is left to the box.
                Select(form, "Aragorn");
                TextBox notes = Get<TextBox>(form, "tbxNotes");
                form.ActiveControl = notes;
                // Builds a key message for C aimed at the notes box; it is passed together with
                // Control held.
                Message key = Message.Create(notes.Handle, 0x100, (IntPtr)Keys.C, IntPtr.Zero);
                // With the notes box active, ProcessCmdKey returns false and makes no copy, so the
                // count stays at 3.
                Assert.False((bool)Call(form, "ProcessCmdKey", key, Keys.Control | Keys.C));
                Assert.Equal(3, Names(form).Length);
                // The copy's entries count down on their own.
                Click(form, "btnNextRound_Click");
                // Both rows show Dazed and Fire counted down from 3 to 2.
                Assert.Equal("Dazed (2),5 Fire (2)", List(form).Items[0].SubItems[7].Text);
                Assert.Equal("Dazed (2),5 Fire (2)", List(form).Items[1].SubItems[7].Text);
                Select(form, "Copy of Aragorn");
                Click(form, "RemoveItem_Click");
                Assert.Equal(new[] { "Aragorn", "Orc" }, Names(form));

                // Current hit points are set before modifying so that the result shows the modify
                // step keeps them.
                aragorn.CurrentHP = 25;
                Select(form, "Aragorn");
                // The title key Title_003 gives the Modify Character caption, and the character
                // handed in is the one selected in the list.
                frmAddCharacter modify = new frmAddCharacter("Title_003");
                modify.Character = MethodClass.GetSelectedCharacter(List(form), Get<List<Character>>(form, "lstCharacters"));
                Assert.Equal("Modify Character", modify.Text);
                Get<TextBox>(modify, "tbxName").Text = "Strider";
                Get<NumericUpDown>(modify, "nudInitiative").Value = 10;
                // With initiative 10, Strider now sorts after the Orc at 12 and keeps 25 of its 40
                // hit points.
                Call(form, "UpdateCharacter", modify.Character);

                Assert.Equal(new[] { "Orc", "Strider" }, Names(form));
                Assert.Equal("25/40", List(form).Items[1].SubItems[6].Text);
            }
        }

        [Fact]
        public void NegativeValueDamagesAndPositiveHeals()
        {
            using (frmInititive form = new frmInititive())
            {
                // The Orc, at initiative 12, sits in row 1 behind Lidda.
                Character orc = Add(form, Make("Orc", 12, 45, 125));
                Add(form, Make("Lidda", 20, 28));

                foreach (int value in new[] { -30, 10, -5 })
                {
                    // Each value runs through a new damage dialog: -30 takes the Orc from 45 to
                    // 15, 10 heals it to 25, and the cancelled -5 leaves it at 25.
                    dlgDamage dlg = new dlgDamage();
                    dlg.Character = orc;
                    Get<NumericUpDown>(dlg, "nudValue").Value = value;
                    // The last value is cancelled: the handler writes the character back anyway.
                    if (value != -5)
                        Click(dlg, "btnAccept_Click");
                    Call(form, "UpdateCharacter", dlg.Character);
                }
                Assert.Equal("25/45", List(form).Items[1].SubItems[6].Text);
            }
        }

        [Fact]
        public void ConditionsAndOnGoingDamageAreAddedShownAndRemoved()
        {
            using (frmInititive form = new frmInititive())
            {
                Add(form, Make("Lidda", 20, 28));
                Character aragorn = Add(form, Make("Aragorn", 18, 40));
                Select(form, "Aragorn");

                dlgConditions cnd = new dlgConditions();
                cnd.Character = aragorn;
                // Adding with an empty condition name puts nothing in the applied list.
                Click(cnd, "btnAdd_Click");
                Assert.Empty(Get<ListBox>(cnd, "lbxApplied").Items);
                foreach (string name in new[] { "Prone", "Dazed", "Marked" })
                {
                    Get<TextBox>(cnd, "tbxCondition").Text = name;
                    // All three last 2 rounds. Marked is also save ends, and in the text that
                    // replaces its round count.
                    Get<NumericUpDown>(cnd, "nudRounds").Value = 2;
                    Get<CheckBox>(cnd, "chbSave").Checked = name == "Marked";
                    Click(cnd, "btnAdd_Click");
                }
                // Removing index 0 drops Prone, the first condition added.
                Get<ListBox>(cnd, "lbxApplied").SelectedIndex = 0;
                Click(cnd, "btnRemove_Click");
                Call(form, "UpdateCharacter", cnd.Character);

                dlgOnGoingDamage ong = new dlgOnGoingDamage();
                ong.Character = aragorn;
                Get<TextBox>(ong, "tbxDamage").Text = "Fire";
                Get<NumericUpDown>(ong, "nudAmount").Value = 5;
                // nudRounds is left untouched, and the entry shows as 1 round.
                Click(ong, "btnAdd_Click");
                Call(form, "UpdateCharacter", ong.Character);
                // Conditions come first in the order they were added, then damages as amount, name
                // and rounds.
                Assert.Equal("Dazed (2),Marked (save ends),5 Fire (1)", List(form).Items[1].SubItems[7].Text);

                dlgPredefinedItems pick = new dlgPredefinedItems();
                // The pick dialog splits its comma-separated list, so index 1 gives Cold.
                pick.List = "Acid,Cold,Fire";
                Get<ListBox>(pick, "lbxItems").SelectedIndex = 1;
                Assert.Equal("Cold", pick.SelectedItem);

                // The context menu's submenus are filled on a right-click and remove by their text.
                Select(form, "Aragorn");
                // Releasing the right button over the list fills the removal submenus from the
                // selected character. Clicking the first entry of each removes Dazed and Fire,
                // which leaves Marked.
                Call(form, "lvwCharacters_MouseUp", null, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
                Get<ToolStripMenuItem>(form, "cmsRemoveCondition").DropDownItems[0].PerformClick();
                Get<ToolStripMenuItem>(form, "cmsRemoveOnGoing").DropDownItems[0].PerformClick();
                Assert.Equal("Marked (save ends)", List(form).Items[1].SubItems[7].Text);
            }
        }

        [Fact]
        public void NextCharacterMovesTheTurnAndStartsNewRounds()
        {
            using (frmInititive form = new frmInititive())
            {
                Add(form, Make("Lidda", 20, 28));
                Character orc = Add(form, Make("Orc", 12, 45, 125));
                // Lidda at 20 goes before the Orc at 12. The Orc's one-round Dazed and its 5 Fire
                // run out at the next round.
                orc.CurrentConditions = new[] { new Condition { Name = "Dazed", Rounds = 1 } };
                orc.ContinuousDamage = new[] { new OnGoingDamage { Name = "Fire", Amount = 5, Rounds = 1 } };
                TextBox current = Get<TextBox>(form, "tbxCurrentChar");
                TextBox round = Get<TextBox>(form, "tbxRound");

                // On a fresh form the first Next shows the Orc; the second wraps round to Lidda
                // and starts round 2.
                Click(form, "btnNextChar_Click");
                Assert.Equal("Orc", current.Text);
                Click(form, "btnNextChar_Click");
                Assert.Equal("Lidda", current.Text);
                Assert.Equal("2", round.Text);
                // Starting round 2 applied the Fire once, 45 minus 5 giving 40, and removed both
                // one-round entries, which leaves column 7 empty.
                Assert.Equal(40, orc.CurrentHP);
                Assert.Empty(orc.CurrentConditions);
                Assert.Equal("", List(form).Items[1].SubItems[7].Text);

                Click(form, "btnNextChar_Click");
                // After the turn is reset the current box is empty, and the following Next starts
                // from Lidda rather than the Orc shown on a fresh form.
                Click(form, "btnResetInit_Click");
                Assert.Equal("", current.Text);
                Click(form, "btnNextChar_Click");
                Assert.Equal("Lidda", current.Text);

                // Next Round counts from 2 to 3 without moving the turn, and Reset Rounds goes
                // back to 1.
                Click(form, "btnNextRound_Click");
                Assert.Equal("3", round.Text);
                Click(form, "btnResetRounds_Click");
                Assert.Equal("1", round.Text);

                // After Close the next battle starts as a fresh start does.
                Click(form, "btnNextChar_Click");
                Click(form, "btnNextRound_Click");
                Click(form, "miClose_Click");
                // Close clears the current character, sets the round to 1 and sets the
                // per-character XP to 0.
                Assert.Equal(new[] { "", "1", "0" }, new[] { current.Text, round.Text, Get<TextBox>(form, "tbxXPPerCharacter").Text });
                Add(form, Make("Lidda", 20, 28));
                Add(form, Make("Orc", 12, 45, 125));
                Click(form, "btnNextChar_Click");
                Assert.Equal("Orc", current.Text);
                Assert.Equal("1", round.Text);
            }
        }

        [Fact]
        public void NotesTypedAreKeptOnTheSelectedCharacter()
        {
            using (frmInititive form = new frmInititive())
            {
                Character lidda = Add(form, Make("Lidda", 20, 28));
                Character aragorn = Add(form, Make("Aragorn", 18, 40));
                TextBox notes = Get<TextBox>(form, "tbxNotes");

                Select(form, "Aragorn");
                // Activating a row loads that character's notes, and leaving the box writes them
                // to Aragorn.
                Click(form, "lvwCharacters_ItemActivate");
                notes.Text = "Has the ring";
                Click(form, "tbxNotes_Leave");
                Select(form, "Lidda");
                Click(form, "lvwCharacters_ItemActivate");
                // Lidda's notes are typed without a Leave, yet activating Aragorn keeps them on
                // Lidda and brings back Aragorn's own notes.
                notes.Text = "Sneaky";
                Select(form, "Aragorn");
                Click(form, "lvwCharacters_ItemActivate");

                Assert.Equal("Has the ring", notes.Text);
                Assert.Equal("Has the ring", aragorn.Notes);
                Assert.Equal("Sneaky", lidda.Notes);
            }
        }

        [Fact]
        public void SaveCloseSettingsAndLoadMultipleMonsters()
        {
            // A unique temporary folder holds the saved file and a stray text file; the folder and
            // the settings are cleaned up in finally.
            string folder = Path.Combine(Path.GetTempPath(), "em-tests-" + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            try
            {
                using (frmInititive form = new frmInititive())
                {
                    Add(form, Make("Lidda", 20, 28)).Notes = "Sneaky";
                    Character orc = Add(form, Make("Orc", 12, 45, 125));
                    orc.CurrentConditions = new[] { new Condition { Name = "Marked", Rounds = 2, SaveEnds = true } };
                    orc.ContinuousDamage = new[] { new OnGoingDamage { Name = "Fire", Amount = 5, Rounds = 3 } };
                    // The turn index, round and file name are set directly so that Save_Click has
                    // a file to write to.
                    Set(form, "cInitiative", 1);
                    Set(form, "cRoundCounter", 3);
                    Set(form, "cFileName", Path.Combine(folder, "encounter.eme"));
                    Click(form, "Save_Click");

                    ListStorage saved = new ListStorage();
                    // A fresh ListStorage reads the file back, and the player and monster types,
                    // the notes, the XP, the condition and damage texts, turn 1 and round 3 all
                    // survive.
                    saved.LoadFromFile(Path.Combine(folder, "encounter.eme"));
                    Assert.Equal(new[] { "Lidda", "Orc" }, saved.CurrentList.Select(c => c.Name));
                    Assert.IsType<CharacterClass>(saved.CurrentList[0]);
                    Assert.Equal("Sneaky", saved.CurrentList[0].Notes);
                    MonsterClass savedOrc = Assert.IsType<MonsterClass>(saved.CurrentList[1]);
                    Assert.Equal(125, savedOrc.XPValue);
                    Assert.Equal("Marked (save ends)", savedOrc.CurrentConditions.Single().ToString());
                    Assert.Equal("5 Fire (3)", savedOrc.ContinuousDamage.Single().ToString());
                    Assert.Equal(1, saved.currentCharacter);
                    Assert.Equal(3, saved.currentRound);
                    // A file that is not an encounter sits in the same folder, and the import
                    // dialog must leave it out of its list.
                    File.WriteAllText(Path.Combine(folder, "notes.txt"), "not an encounter");

                    Click(form, "miClose_Click");
                    Assert.Empty(Names(form));

                    dlgSettings settings = new dlgSettings();
                    // Fresh settings start with en-US. Accept stores the folder that the import
                    // dialog then reads, along with the Plum monster colour.
                    Assert.Equal("en-US", Get<ComboBox>(settings, "cbxLanguage").SelectedItem);
                    Get<TextBox>(settings, "tbxEncounterFiles").Text = folder;
                    Get<Button>(settings, "btnMonsters").BackColor = Color.Plum;
                    Click(settings, "btnAccept_Click");
                    Assert.Equal(folder, EMSettings.Default.savEncounters);

                    dlgImporMonsters multi = new dlgImporMonsters();
                    // The import dialog lists the encounter files in the settings folder.
                    // Selecting one lists only that file's monsters, so Lidda is absent.
                    ListBox files = Get<ListBox>(multi, "lbxFiles");
                    Assert.Equal(new object[] { "encounter.eme" }, files.Items.Cast<object>());
                    files.SelectedIndex = 0;
                    Assert.Equal(new object[] { "Orc" }, Get<ListBox>(multi, "lbxMonsters").Items.Cast<object>());
                    Get<ListBox>(multi, "lbxMonsters").SelectedIndex = 0;
                    // Three adds followed by removing index 2 leave two Orcs, each a separate
                    // object.
                    Click(multi, "btnAdd_Click");
                    Click(multi, "btnAdd_Click");
                    Click(multi, "btnAdd_Click");
                    Get<ListBox>(multi, "lbxSelected").SelectedIndex = 2;
                    Click(multi, "btnRemove_Click");
                    Get<List<Character>>(form, "lstCharacters").AddRange(multi.SelectedCharacters);
                    Call(form, "OnCharacterListChanged");

                    Assert.Equal(new[] { "Orc", "Orc" }, Names(form));
                    Assert.NotSame(multi.SelectedCharacters[0], multi.SelectedCharacters[1]);
                    Assert.Equal(Color.Plum, List(form).Items[0].BackColor);
                    // Two Orcs at 125 each give 250.
                    Assert.Equal("250", Get<TextBox>(form, "tbxXPTotal").Text);
                }
            }
            finally
            {
                EMSettings.Default.Reset();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void DiceRollerOpensFromToolsAndRollsWithinTheRange()
        {
            using (frmInititive form = new frmInititive())
            {
                // The roller opens without being modal, so it is found among the application's
                // open forms.
                Click(form, "miDiceRoller_Click");
                DiceRoller.RollerForm roller = Application.OpenForms.OfType<DiceRoller.RollerForm>().Single();
                Get<NumericUpDown>(roller, "nudDice").Value = 3;
                Get<NumericUpDown>(roller, "nudSides").Value = 6;
                Get<NumericUpDown>(roller, "nudModifier").Value = -2;
                HashSet<int> results = new HashSet<int>();
                // 3d6 minus 2 ranges from 1 to 16. The 200 rolls must stay inside that range and
                // give more than 5 distinct results.
                for (int i = 0; i < 200; i++)
                {
                    Click(roller, "btnRoll_Click");
                    results.Add(int.Parse(Get<TextBox>(roller, "tbxResult").Text));
                }
                Assert.InRange(results.Min(), 1, 16);
                Assert.InRange(results.Max(), 1, 16);
                Assert.True(results.Count > 5);
                roller.Close();
            }
        }

        [Fact]
        public void EndOfRoundRemovesExpiredEntriesButKeepsSaveEnds()
        {
            Character orc = Make("Orc", 12, 45, 125);
            orc.CurrentConditions = new[] {
                new Condition { Name = "Dazed", Rounds = 1 },
                new Condition { Name = "Slowed", Rounds = 2 },
                new Condition { Name = "Marked", Rounds = 1, SaveEnds = true } };
            orc.ContinuousDamage = new[] {
                new OnGoingDamage { Name = "Fire", Amount = 5, Rounds = 1 },
                new OnGoingDamage { Name = "Poison", Amount = 3, Rounds = 1, SaveEnds = true } };

            // Counting down conditions expires Dazed at 1 and drops Slowed to 1, while the
            // save-ends Marked stays whatever its count.
            orc.IncrementConditions();
            // Running on-going damage applies Fire 5 and Poison 3, so 45 minus 8 gives 37; Fire
            // expires, while the save-ends Poison stays.
            orc.RunOnGoingDamage();

            Assert.Equal(new[] { "Slowed (1)", "Marked (save ends)" }, orc.CurrentConditions.Select(c => c.ToString()));
            Assert.Equal(new[] { "3 Poison (save ends)" }, orc.ContinuousDamage.Select(d => d.ToString()));
            Assert.Equal(37, orc.CurrentHP);

            // Removal finds entries by their display text.
            orc.RemoveCondition("Marked (save ends)");
            orc.RemoveOnGoingDamage("3 Poison (save ends)");
            Assert.Equal("Slowed (1)", orc.CurrentConditions.Single().ToString());
            Assert.Empty(orc.ContinuousDamage);
        }

        [Fact]
        public void ExporterWritesTheHeaderAndOneLineACharacter()
        {
            string file = Path.GetTempFileName();
            try
            {
                Exporter export = new Exporter();
                // The characters are made in frmAddCharacter, and the Orc's current hit points are
                // then lowered to 30.
                export.ExportableCharacters = new List<Character> { Make("Lidda", 20, 28), Make("Orc", 12, 45, 125) };
                export.ExportableCharacters[1].CurrentHP = 30;
                export.ExportToCSV(file);

                // The player's XP column is left empty after the final comma and the monster's
                // holds 125. Initiative is the score, and the bonus and defenses are 0.
                Assert.Equal(new[] {
                    "Name,Initiative,Initiative Bonus,AC,Fortitude,Reflex,Will,Current HP,Max HP,Monster,XP Value",
                    "Lidda,20,0,0,0,0,0,28,28,False,",
                    "Orc,12,0,0,0,0,0,30,45,True,125" }, File.ReadAllLines(file));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
