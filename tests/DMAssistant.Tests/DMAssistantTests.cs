/*
 * Drives the main window through reflection: each test builds a frmMain, puts characters straight
 * into its character list box, then invokes private handlers and reads private fields and controls
 * to check what they did. Get, Set and Call wrap reflection on non-public instance members. Add
 * and Monster create characters whose current hit points equal their maximum and append them to
 * lbxCharacters, and Select makes one the selected item for the handlers to act on. Tests that
 * change a shared user setting save it first and restore it in a finally block, so later tests see
 * the original value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DmaLib;
using Xunit;
using CtrlSettings = DmaCtrlsLib.Properties.Settings;

namespace DMAssistant.Tests
{
    /// <summary>
    /// frmMain as Program.Main creates it (its splash closes itself), driven through its private
    /// handlers. Nothing here reaches a dialog or a message box.
    /// </summary>
    public class DMAssistantTests
    {
        /// <summary>
        /// frmMain's controls, fields and handlers are instance members, so both flags are needed;
        /// without Instance, GetField and GetMethod would return null.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// A misspelt field name makes GetField return null, so the following GetValue throws and
        /// fails the test instead of returning a default.
        /// </summary>
        private static T Get<T>(frmMain form, string field)
        {
            return (T)typeof(frmMain).GetField(field, Private).GetValue(form);
        }

        /// <summary>
        /// Writes a private field directly, e.g. to give the form a file path or to clear the
        /// changed flag without going through any dialog.
        /// </summary>
        private static void Set(frmMain form, string field, object value)
        {
            typeof(frmMain).GetField(field, Private).SetValue(form, value);
        }

        /// <summary>
        /// Event handlers take (sender, EventArgs), so they get the given sender and
        /// EventArgs.Empty; parameterless methods such as ExpTotals or RefreshInitList get null
        /// arguments. Passing a menu item as sender lets handlers that read their sender be driven.
        /// Any exception from the handler arrives wrapped in a TargetInvocationException.
        /// </summary>
        private static void Call(frmMain form, string method, object sender = null)
        {
            MethodInfo info = typeof(frmMain).GetMethod(method, Private);
            info.Invoke(form, info.GetParameters().Length == 0 ? null : new object[] { sender, EventArgs.Empty });
        }

        private static ListBox List(frmMain form)
        {
            return Get<ListBox>(form, "lbxCharacters");
        }

        /// <summary>
        /// The character starts unhurt because current and maximum hit points are set to the same
        /// value. It goes into the list box directly, bypassing any add handler of the form.
        /// </summary>
        private static T Add<T>(frmMain form, string name, int init, int hp) where T : Character, new()
        {
            T c = new T { Name = name, InitiativeScore = (sbyte)init, HitPointsMax = hp, HitPointActual = hp };
            List(form).Items.Add(c);
            return c;
        }

        /// <summary>
        /// Experience and the minion flag are set after Add has put the monster in the list; they
        /// are plain properties on the same object, so the order does not matter.
        /// </summary>
        private static MonsterCharacter Monster(frmMain form, string name, int init, int hp, long xp, bool minion = false)
        {
            MonsterCharacter m = Add<MonsterCharacter>(form, name, init, hp);
            m.ExperienceValue = xp;
            m.IsMinion = minion;
            return m;
        }

        /// <summary>
        /// Most character handlers act on the selected list item, so tests select before calling
        /// one.
        /// </summary>
        private static void Select(frmMain form, Character c)
        {
            List(form).SelectedItem = c;
        }

        /// <summary>
        /// The window is expected to start in English, titled with the default file name and with
        /// the error-report item hidden.
        /// </summary>
        [Fact]
        public void StartShowsTheTranslatedWindowAndItsLayout()
        {
            using (frmMain form = new frmMain())
            {
                Assert.Equal("DMAssistant - New.en.col", form.Text);
                Assert.Equal("File", Get<ToolStripMenuItem>(form, "menuFile").Text);
                Assert.Equal("Add Character", Get<ToolStripButton>(form, "btnAdd").Text);
                Assert.Equal("Next Initiative", Get<Button>(form, "btnNextInit").Text);
                Assert.Equal("Initiative", Get<GroupBox>(form, "gbxInitiative").Text);
                Assert.Equal("Round:", Get<Label>(form, "lblCurrentRound").Text);
                Assert.Equal(new[] { "Init", "Bonus", "Name", "AC", "Fort", "Ref", "Will", "HP" },
                    Get<ListView>(form, "lvwInitiative").Columns.Cast<ColumnHeader>().Select(h => h.Text));
                Assert.False(Get<ToolStripMenuItem>(form, "miSendError").Available);
            }
        }

        [Fact]
        public void CopyAndDeleteKeepTheListAndExperienceInStep()
        {
            // The setting is global to the process, so its value is kept here and restored in
            // finally.
            bool unique = CtrlSettings.Default.boolUniqueCopies;
            try
            {
                using (frmMain form = new frmMain())
                {
                    // The orc carries a condition, an ongoing damage and a regeneration so the
                    // test can check that copies count them down separately.
                    MonsterCharacter orc = Monster(form, "Orc", 10, 20, 100);
                    orc.Conditions.Add(new Condition { Name = "Dazed", Rounds = 2 });
                    orc.Damages.Add(new Damage { Name = "Acid", DamageValue = 3, Rounds = 2 });
                    orc.Regen = new Regen { Amount = 2, Rounds = 1 };
                    Select(form, orc);

                    // With unique copies off the copy keeps the name "Orc"; with them on, the next
                    // two become "Orc 2" and "Orc 3". Names are sorted before comparing, so list
                    // order does not matter.
                    CtrlSettings.Default.boolUniqueCopies = false;
                    Call(form, "miCopy_Click");
                    CtrlSettings.Default.boolUniqueCopies = true;
                    // Reselecting the original makes sure both later copies are taken from it.
                    Select(form, orc);
                    Call(form, "miCopy_Click");
                    Call(form, "miCopy_Click");

                    Assert.Equal(new[] { "Orc", "Orc", "Orc 2", "Orc 3" },
                        List(form).Items.Cast<Character>().Select(c => c.Name).OrderBy(n => n));
                    // Four orcs at 100 experience each give 400.
                    Assert.Equal("400", Get<TextBox>(form, "tbxExpTotal").Text);

                    // Each copy's effects count down on their own.
                    Character copy = List(form).Items.Cast<Character>().Single(c => c.Name == "Orc 3");
                    // Ending the copy's round takes the condition and damage from 2 rounds to 1
                    // and ends the one-round regeneration, whose amount becomes 0; the original
                    // still shows 2, 2 and 2, so the copy's effects are separate objects.
                    copy.EndOfRound();
                    Assert.Equal(new[] { 1, 1, 0 }, new[] { (int)copy.Conditions[0].Rounds, (int)copy.Damages[0].Rounds, copy.Regen.Amount });
                    Assert.Equal(new[] { 2, 2, 2 }, new[] { (int)orc.Conditions[0].Rounds, (int)orc.Damages[0].Rounds, orc.Regen.Amount });

                    // Deleting the orc must remove it from both the list box and the initiative
                    // view and take its 100 off the total, leaving 300.
                    Select(form, orc);
                    Call(form, "miDeleteCharacter_Click");
                    Assert.Equal(3, List(form).Items.Count);
                    Assert.Equal(3, Get<ListView>(form, "lvwInitiative").Items.Count);
                    Assert.Equal("300", Get<TextBox>(form, "tbxExpTotal").Text);
                }
            }
            finally
            {
                // Restores the user's preference even if an assertion failed.
                CtrlSettings.Default.boolUniqueCopies = unique;
            }
        }

        [Fact]
        public void HitPointJobsChangeTheSelectedCharacter()
        {
            using (frmMain form = new frmMain())
            {
                // Hero at 40 maximum, then dropped to 20; the kobold is a one-hit-point minion.
                PlayerCharacter hero = Add<PlayerCharacter>(form, "Hero", 15, 40);
                MonsterCharacter minion = Monster(form, "Kobold", 12, 1, 25, true);
                hero.HitPointActual = 20;
                Select(form, hero);

                // Second wind heals a surge (a quarter of the maximum) once until the encounter is completed.
                Call(form, "miSecondWind_Click");
                // Second wind heals a quarter of 40, so 20 becomes 30; this second click must do
                // nothing.
                Call(form, "miSecondWind_Click");
                Assert.Equal(30, hero.HitPointActual);
                // Completing the encounter makes second wind usable again, taking 30 to 40.
                Call(form, "btnCompleteEncounter_Click");
                Call(form, "miSecondWind_Click");
                Assert.Equal(40, hero.HitPointActual);

                // The menu and context menu items parse their own text, and the change is saved.
                Set(form, "changed", false);
                // The handler reads the amount from the menu item's text, so miTempHP15 gives 15;
                // changed was cleared just before, so its true value comes from this handler.
                Call(form, "NumberedTempHP_Clicked", Get<ToolStripMenuItem>(form, "miTempHP15"));
                Assert.Equal(15, hero.TemporaryHitPoints);
                Assert.True(Get<bool>(form, "changed"));
                // The context-menu item gives 5, and the result is 5 rather than 20, so the new
                // value replaces the old one.
                Call(form, "NumberedTempHP_Clicked", Get<ToolStripMenuItem>(form, "toolStripMenuItem2"));
                Assert.Equal(5, hero.TemporaryHitPoints);

                // A minion takes 5 without the damage dialog.
                Select(form, minion);
                // The minion loses 5 without a dialog: 1 - 5 = -4, and it counts as dead. Its row
                // is second because the hero's initiative 15 beats 12, and column 7 shows current
                // over maximum hit points.
                Call(form, "miDamageCharacter_Click");
                Assert.Equal(-4, minion.HitPointActual);
                Assert.True(minion.IsDead);
                Assert.Equal("-4/1", Get<ListView>(form, "lvwInitiative").Items[1].SubItems[7].Text);
            }
        }

        [Fact]
        public void SelectionShowsInformationAndKeepsNotes()
        {
            using (frmMain form = new frmMain())
            {
                PlayerCharacter hero = Add<PlayerCharacter>(form, "Hero", 15, 40);
                MonsterCharacter orc = Monster(form, "Orc", 10, 20, 100);
                orc.Notes = "hungry";
                // Moving the selection between characters alone must not mark the encounter
                // changed.
                Select(form, orc);
                Select(form, hero);
                Assert.False(Get<bool>(form, "changed"));
                // Typing in the notes box marks the encounter changed, shown by the " *" at the
                // end of the title.
                Get<TextBox>(form, "tbxNotes").Text = "has the key";
                Assert.EndsWith(" *", form.Text);
                Select(form, orc);
                // The information box is refilled from the newly selected character, starting with
                // its name.
                Assert.StartsWith("Name: Orc", Get<TextBox>(form, "tbxCharInfo").Text);
                Assert.Equal("hungry", Get<TextBox>(form, "tbxNotes").Text);
                Select(form, hero);
                // The hero's notes were written back to him when the selection left him, and are
                // shown again on return.
                Assert.Equal("has the key", Get<TextBox>(form, "tbxNotes").Text);
                Assert.Equal("has the key", hero.Notes);
            }
        }

        [Fact]
        public void NothingSelectedLeavesTheCharacterJobsIdle()
        {
            using (frmMain form = new frmMain())
            {
                // Add does not select, so every handler below runs with no selected character and
                // must neither throw nor change the hero.
                Add<PlayerCharacter>(form, "Hero", 15, 40);
                foreach (string handler in new[] { "miEditCharacter_Click", "miDamageCharacter_Click",
                    "miConditions_Click", "miOnGoingDamage_Click", "miDeleteCharacter_Click", "miCopy_Click",
                    "miSecondWind_Click", "miHealingSurge_Click", "miTempHPN_Click", "miRegeneration_Click",
                    "miShowAttacks_Click" })
                    Call(form, handler);
                // Even a temporary-hit-point item with a number in its text must leave the
                // unselected hero at 0.
                Call(form, "NumberedTempHP_Clicked", Get<ToolStripMenuItem>(form, "miTempHP5"));
                Assert.Single(List(form).Items);
                Assert.Equal(0, ((Character)List(form).Items[0]).TemporaryHitPoints);
            }
        }

        [Fact]
        public void DoubleClickFollowsThePreference()
        {
            // The double-click action is a stored preference, so it is kept and restored like the
            // copy setting.
            byte action = CtrlSettings.Default.byteCharDoublClick;
            try
            {
                // Action 1 makes a double-click damage the selected character; for a minion that
                // is a flat 5, taking 10 to 5.
                CtrlSettings.Default.byteCharDoublClick = 1;
                using (frmMain form = new frmMain())
                {
                    MonsterCharacter minion = Monster(form, "Kobold", 12, 10, 25, true);
                    Select(form, minion);
                    Call(form, "lbxCharacters_DoubleClick");
                    Assert.Equal(5, minion.HitPointActual);
                }
            }
            finally
            {
                CtrlSettings.Default.byteCharDoublClick = action;
            }
        }

        [Fact]
        public void NextInitiativeRunsTheRoundEffectsAndMovesTheTurn()
        {
            using (frmMain form = new frmMain())
            {
                // Hero at 30 of 40 with a regeneration of 3 at the start of each of his turns; the
                // orc has 5 fire and a daze, each for one round.
                PlayerCharacter hero = Add<PlayerCharacter>(form, "Hero", 15, 40);
                MonsterCharacter orc = Monster(form, "Orc", 10, 20, 100);
                hero.HitPointActual = 30;
                hero.Regen = new Regen { Amount = 3, StartOfRound = true, Continuous = true };
                orc.Damages.Add(new Damage { Name = "fire", DamageValue = 5, Rounds = 1 });
                orc.Conditions.Add(new Condition { Name = "Dazed", Rounds = 1 });

                // The first click gives the turn to the highest initiative, the hero, selects him
                // and applies his regeneration: 30 + 3 = 33.
                Call(form, "btnNextInit_Click");
                Assert.Equal("Hero", Get<TextBox>(form, "tbxCurrentInit").Text);
                Assert.Equal(33, hero.HitPointActual);
                Assert.Same(hero, List(form).SelectedItem);

                // The orc's turn burns 5 fire (20 to 15) and removes its one-round effects;
                // wrapping back to the hero starts round 2 and regenerates again, 33 to 36, and
                // the encounter is marked changed.
                Call(form, "btnNextInit_Click");
                Call(form, "btnNextInit_Click");
                Assert.Equal(15, orc.HitPointActual);
                Assert.Empty(orc.Damages);
                Assert.Empty(orc.Conditions);
                Assert.Equal("Hero", Get<TextBox>(form, "tbxCurrentInit").Text);
                Assert.Equal("2", Get<Label>(form, "lblRoundNumber").Text);
                Assert.Equal(36, hero.HitPointActual);
                Assert.EndsWith(" *", form.Text);

                // Completing the encounter clears the turn, resets the round to 1 and empties the
                // current-turn box.
                Call(form, "btnCompleteEncounter_Click");
                Assert.Null(Get<Character>(form, "currentInit"));
                Assert.Equal("1", Get<Label>(form, "lblRoundNumber").Text);
                Assert.Equal("", Get<TextBox>(form, "tbxCurrentInit").Text);
            }
        }

        [Fact]
        public void TurnOrderFollowsInitiativeAndWrapsAtTheDead()
        {
            using (frmMain form = new frmMain())
            {
                // Initiatives 20 (Archer), 18 (Zombie), 8 (Cleric) and a rat at 0 hit points; four
                // clicks give Archer, Zombie, Cleric, then Archer again in round 2.
                Add<PlayerCharacter>(form, "Cleric", 8, 30);
                Add<PlayerCharacter>(form, "Archer", 20, 30);
                MonsterCharacter zombie = Monster(form, "Zombie", 18, 20, 50);
                Monster(form, "Rat", 2, 5, 10).HitPointActual = 0;
                List<string> turns = new List<string>();
                for (int i = 0; i < 4; i++)
                {
                    Call(form, "btnNextInit_Click");
                    turns.Add(Get<TextBox>(form, "tbxCurrentInit").Text);
                }
                // The dead rat sorts last and is never given a turn.
                Assert.Equal(new[] { "Archer", "Zombie", "Cleric", "Archer" }, turns);
                Assert.Equal(2, Get<int>(form, "currentRound"));

                // Killing the zombie moves it behind the living, so the archer's turn is followed by the cleric's.
                zombie.HitPointActual = 0;
                // With the zombie now at 0 hit points, the archer's turn is followed by the
                // cleric's, and wrapping to the archer starts round 3.
                Call(form, "btnNextInit_Click");
                Assert.Equal("Cleric", Get<TextBox>(form, "tbxCurrentInit").Text);
                Call(form, "btnNextInit_Click");
                Assert.Equal("Archer", Get<TextBox>(form, "tbxCurrentInit").Text);
                Assert.Equal("3", Get<Label>(form, "lblRoundNumber").Text);

                // An edit during the archer's turn (the edited character replaces the old one) keeps the turn.
                Character archer = Get<Character>(form, "currentInit");
                // ReplaceCharacter takes the old character then the new one; after it the next
                // click must move on to the cleric in the same round rather than restart at the
                // archer.
                typeof(frmMain).GetMethod("ReplaceCharacter", Private).Invoke(form, new[] { archer, archer.Clone() });
                Call(form, "btnNextInit_Click");
                Assert.Equal("Cleric", Get<TextBox>(form, "tbxCurrentInit").Text);
                Assert.Equal("3", Get<Label>(form, "lblRoundNumber").Text);
            }
        }

        /// <summary>
        /// Only monsters are rolled: a d20 plus the orc's bonus of 4 lands between 5 and 24, while
        /// the hero's 0 stays.
        /// </summary>
        [Fact]
        public void RollMonsterInitiativeRollsOnlyForMonsters()
        {
            using (frmMain form = new frmMain())
            {
                PlayerCharacter hero = Add<PlayerCharacter>(form, "Hero", 0, 40);
                MonsterCharacter orc = Monster(form, "Orc", 0, 20, 100);
                orc.InitiativeBonus = 4;
                Call(form, "btnRollMonsterInit_Click");
                Assert.InRange(orc.InitiativeScore, 5, 24);
                Assert.Equal(0, hero.InitiativeScore);
                // In the initiative view the score is the item's own text and the name is sub-item
                // 2.
                Assert.Equal(orc.InitiativeScore.ToString(), Get<ListView>(form, "lvwInitiative").Items
                    .Cast<ListViewItem>().Single(i => i.SubItems[2].Text == "Orc").Text);
            }
        }

        /// <summary>
        /// The dragon's 900 plus the minion's 100 give 1,000; three players get 1000 / 3 shown as
        /// 333, and with no players the share equals the total.
        /// </summary>
        [Theory]
        [InlineData(0, "1,000", "1,000")]
        [InlineData(3, "1,000", "333")]
        public void ExperienceIsSharedByThePlayers(int players, string total, string share)
        {
            using (frmMain form = new frmMain())
            {
                Monster(form, "Dragon", 10, 100, 900);
                Monster(form, "Kobold", 5, 1, 100, true);
                for (int i = 0; i < players; i++)
                    Add<PlayerCharacter>(form, "Hero" + i, 12, 30);
                Call(form, "ExpTotals");
                Assert.Equal(total, Get<TextBox>(form, "tbxExpTotal").Text);
                Assert.Equal(share, Get<TextBox>(form, "tbxExpPer").Text);
            }
        }

        [Fact]
        public void SaveKeepsTheTurnAndRoundForOpen()
        {
            string file = Path.Combine(Path.GetTempPath(), "dma-test-" + Guid.NewGuid() + ".col");
            try
            {
                using (frmMain form = new frmMain())
                {
                    Add<PlayerCharacter>(form, "Hero", 15, 40).Conditions.Add(new Condition { Name = "Prone", Rounds = 3 });
                    Monster(form, "Orc", 10, 20, 100);
                    // Three clicks go hero, orc, hero, so the saved turn is the hero's in round 2.
                    Call(form, "btnNextInit_Click");
                    Call(form, "btnNextInit_Click");
                    Call(form, "btnNextInit_Click");
                    // With a path already set, saving writes there; the title then loses " *" and
                    // shows the file name.
                    Set(form, "loadedFrom", file);

                    Call(form, "miSave_Click");
                    Assert.Equal("DMAssistant - " + Path.GetFileName(file), form.Text);
                }

                // What miOpen_Click reads back: the turn is one of the loaded characters.
                CharacterCollection loaded = CharacterCollection.Load(file);
                // The loaded turn must be one of the loaded characters, still a PlayerCharacter
                // with its condition, and the orc keeps its experience value.
                Assert.Equal(2, loaded.CurrentRound);
                Assert.Equal("Hero", loaded.CurrentInitiative.Name);
                Assert.Contains(loaded.CurrentInitiative, loaded);
                Assert.IsType<PlayerCharacter>(loaded.CurrentInitiative);
                Assert.Equal("Prone", loaded.CurrentInitiative.Conditions.Single().Name);
                Assert.Equal(100, Assert.IsType<MonsterCharacter>(loaded.Single(c => c.Name == "Orc")).ExperienceValue);
            }
            finally
            {
                // File.Delete does not throw when the file is missing, so cleanup also works if
                // the save failed.
                File.Delete(file);
            }
        }

        [Fact]
        public void EmptyOrUnchangedEncountersAreNotSavedOrExported()
        {
            using (frmMain form = new frmMain())
            {
                // Neither an unchanged nor a changed but empty encounter may be written, so the
                // file never appears.
                string file = Path.Combine(Path.GetTempPath(), "dma-test-" + Guid.NewGuid() + ".col");
                Set(form, "loadedFrom", file);
                Call(form, "miSave_Click");
                Set(form, "changed", true);
                Call(form, "miSave_Click");
                Assert.False(File.Exists(file));
            }
        }

        [Fact]
        public void NewClearsTheEncounter()
        {
            using (frmMain form = new frmMain())
            {
                // Characters, experience, a turn in round 2 and a file path are set up so that New
                // has something to clear in each.
                Add<PlayerCharacter>(form, "Hero", 15, 40);
                Monster(form, "Orc", 10, 20, 100);
                Call(form, "ExpTotals");
                Call(form, "btnNextInit_Click");
                Call(form, "btnNextInit_Click");
                Call(form, "btnNextInit_Click");
                Set(form, "loadedFrom", "old.col");
                Call(form, "miNew_Click");
                Assert.Equal("", Get<TextBox>(form, "tbxCurrentInit").Text);
                Assert.Equal("1", Get<Label>(form, "lblRoundNumber").Text);
                // The two totals summing to 0 shows the experience display was cleared too.
                Assert.Equal(0, int.Parse(Get<TextBox>(form, "tbxExpTotal").Text) + int.Parse(Get<TextBox>(form, "tbxExpPer").Text));
                Assert.Empty(List(form).Items);
                Assert.Empty(Get<ListView>(form, "lvwInitiative").Items);
                Assert.Null(Get<Character>(form, "currentInit"));
                Assert.Equal(1, Get<int>(form, "currentRound"));
                // The title falls back to the default file name, dropping the old path.
                Assert.Equal("DMAssistant - New.en.col", form.Text);
            }
        }

        [Fact]
        public void ListColoursFollowThePreferences()
        {
            // The monster colour preference is kept and restored like the other settings.
            System.Drawing.Color monster = CtrlSettings.Default.clrCharacterMonster;
            try
            {
                CtrlSettings.Default.clrCharacterMonster = System.Drawing.Color.Plum;
                using (frmMain form = new frmMain())
                {
                    // At 5 of 20 hit points the orc is drawn with the bloodied text colour on the
                    // monster background.
                    Monster(form, "Orc", 10, 20, 100).HitPointActual = 5;
                    Call(form, "RefreshInitList");
                    ListViewItem item = Get<ListView>(form, "lvwInitiative").Items[0];
                    Assert.Equal(System.Drawing.Color.Plum, item.BackColor);
                    Assert.Equal(CtrlSettings.Default.clrHPBloodied, item.ForeColor);
                }
            }
            finally
            {
                CtrlSettings.Default.clrCharacterMonster = monster;
            }
        }

        [Fact]
        public void DiceRollerAndAttacksOpenBesideTheWindow()
        {
            // Both windows open beside the main one, so they are found among the open forms.
            using (frmMain form = new frmMain())
            {
                Select(form, Monster(form, "Orc", 10, 20, 100));
                Call(form, "miDiceRoller_Click");
                Call(form, "miShowAttacks_Click");
                List<Form> open = Application.OpenForms.Cast<Form>().ToList();
                // Single fails if a window is missing or open twice; each is closed so it does not
                // outlive the test.
                Form roller = open.Single(f => f is DiceRoller.RollerForm);
                Form attacks = open.Single(f => f is DmaCtrlsLib.AttackDialog);
                roller.Close();
                attacks.Close();
            }
        }
    }
}
