/*
 * Drives DMAssistant's dialogs from DmaCtrlsLib without showing them, reaching their private
 * controls and event handlers by reflection and checking the texts, states and model objects they
 * produce. Each test creates a dialog in a using block, sometimes runs its Load handler first,
 * sets controls as a user would, then calls the handler a button or list would raise. The
 * character, condition and damage dialogs are checked for what they add, delete and hand back. The
 * preference dialog is checked across two instances through the shared settings object, which is
 * reset afterwards.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DmaCtrlsLib;
using DmaLib;
using Xunit;
using CtrlSettings = DmaCtrlsLib.Properties.Settings;

namespace DMAssistant.Tests
{
    /// <summary>
    /// The dialogs as DMAssistant creates them, driven through their controls and private
    /// handlers. None is shown, and none reaches a modal dialog or a message box.
    /// </summary>
    public class DmaCtrlsLibTests
    {
        /// <summary>
        /// Finds only non-public instance members, which is where the dialogs keep their controls
        /// and handlers; a public member of the same name would not be found.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Reads a private field by name and casts it to T. A wrong name gives a null FieldInfo and
        /// a NullReferenceException, and a wrong T gives an InvalidCastException, so a renamed or
        /// retyped control fails right here.
        /// </summary>
        private static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Private).GetValue(owner);
        }

        /// <summary>
        /// Invokes a handler as an event would, with a null sender and either the given arguments
        /// or EventArgs.Empty, so the handlers reached this way must not read their sender.
        /// </summary>
        private static void Call(object owner, string method, EventArgs args = null)
        {
            owner.GetType().GetMethod(method, Private).Invoke(owner, new object[] { null, args ?? EventArgs.Empty });
        }

        /// <summary>
        /// Sets a NumericUpDown's Value, which throws outside the control's Minimum to Maximum
        /// range, so every number set this way must fit the range the dialog gives the control.
        /// </summary>
        private static void Set(object owner, string numericUpDown, int value)
        {
            Get<NumericUpDown>(owner, numericUpDown).Value = value;
        }

        /// <summary>
        /// Asks the Selecting handler whether a move to tab index 1 may go ahead: the arguments
        /// start with Cancel false, and whatever the handler leaves in Cancel is returned.
        /// </summary>
        private static bool TabSwitchCancelled(AdvancedCharacterDialog dlg)
        {
            TabControlCancelEventArgs e = new TabControlCancelEventArgs(null, 1, false, TabControlAction.Selecting);
            Call(dlg, "tbcMain_Selecting", e);
            return e.Cancel;
        }

        [Fact]
        public void CharacterDialogBuildsAPlayerWithAttacks()
        {
            using (AdvancedCharacterDialog dlg = new AdvancedCharacterDialog())
            {
                // Load fills the link label's text and the action and attack combo boxes that the
                // next three asserts read.
                Call(dlg, "AdvancedCharacterDialog_Load");
                Assert.Equal("Score (roll):", Get<DmaLinkLabel>(dlg, "dmaLinkLabel1").Text);
                Assert.Equal(7, Get<ComboBox>(dlg, "cbxAction").Items.Count);
                Assert.Equal("Strength", Get<ComboBox>(dlg, "cbxAttack").Items[0]);
                // While the name box is empty, the dialog refuses to leave the first tab; once a
                // name is typed, the same switch is allowed.
                Assert.True(TabSwitchCancelled(dlg));

                Get<TextBox>(dlg, "tbxCharacterName").Text = "Aria";
                Assert.False(TabSwitchCancelled(dlg));
                Set(dlg, "nudDefenseAC", 18);
                Set(dlg, "nudDefenseWill", 14);
                Set(dlg, "nudHPMax", 30);
                Set(dlg, "nuHPActual", 24);
                Set(dlg, "nudSpeed", 5);
                Set(dlg, "nudInitBonus", 3);
                // Clicking the link rolls the initiative score. With a bonus of 3, a score from 4
                // to 23 is accepted, which is 1 to 20 plus 3, and the roll is kept to compare with
                // the built character.
                Call(dlg, "dmaLinkLabel1_LinkClicked", new LinkLabelLinkClickedEventArgs(null));
                decimal score = Get<NumericUpDown>(dlg, "nudInitScore").Value;
                Assert.InRange(score, 4, 23);
                Get<TextBox>(dlg, "tbxSpecialNotes").Text = "Elf";

                ListBox attacks = Get<ListBox>(dlg, "lbxAttacks");
                TextBox attackName = Get<TextBox>(dlg, "tbxAttackName");
                // Each pass fills the attack fields and adds them, so the list holds Bite and then
                // Sword.
                foreach (string name in new[] { "Bite", "Sword" })
                {
                    attackName.Text = name;
                    Get<ComboBox>(dlg, "cbxDefense").Text = "AC";
                    Get<TextBox>(dlg, "tbxHit").Text = name + " hit";
                    Call(dlg, "btnAdd_Click");
                }
                // Selecting index 0 and raising the change handler loads Bite back into the edit
                // fields. Deleting then removes it, clears the fields and disables panel1, which
                // leaves only Sword.
                attacks.SelectedIndex = 0;
                Call(dlg, "lbxAttacks_SelectedIndexChanged");
                Assert.Equal("Bite", attackName.Text);
                Assert.Equal("Bite hit", Get<TextBox>(dlg, "tbxHit").Text);
                Call(dlg, "btnDelete_Click");
                Assert.Equal("", attackName.Text);
                Assert.False(Get<Panel>(dlg, "panel1").Enabled);

                // With the monster box unchecked, OK sets DialogResult and builds a
                // PlayerCharacter carrying every value set above.
                Call(dlg, "btnOK_Click");
                Assert.Equal(DialogResult.OK, dlg.DialogResult);
                PlayerCharacter player = Assert.IsType<PlayerCharacter>(dlg.Character);
                Assert.Equal("Aria", player.Name);
                // Comparing two object arrays checks all eight values in one assert. The casts to
                // int are needed because boxed values of different numeric types never compare
                // equal.
                Assert.Equal(new object[] { 18, 14, 30, 24, 5, 3, (int)score, "Elf" },
                    new object[] { (int)player.ArmorClass, (int)player.Will, player.HitPointsMax, player.HitPointActual,
                        (int)player.Speed, (int)player.InitiativeBonus, (int)player.InitiativeScore, player.Notes });
                Assert.Equal("Sword", Assert.Single(player.Attacks).Name);
            }
        }

        [Fact]
        public void CharacterDialogBuildsAMinionMonster()
        {
            using (AdvancedCharacterDialog dlg = new AdvancedCharacterDialog())
            {
                // No Load call is needed here: the name, hit points and check boxes work on a
                // freshly built dialog.
                Get<TextBox>(dlg, "tbxCharacterName").Text = "Kobold";
                Set(dlg, "nudHPMax", 20);
                // Checking the monster box enables the panel holding the minion and experience
                // controls.
                Get<DmaCheckBox>(dlg, "chbMonster").Checked = true;
                Assert.True(Get<Panel>(dlg, "pnlMonsterControls").Enabled);
                // As a minion, the monster comes back with 1 hit point, both maximum and actual,
                // although 20 was set.
                Get<DmaCheckBox>(dlg, "chbMinion").Checked = true;
                Set(dlg, "numericUpDown1", 25);
                // Setting Text rather than Value bypasses the range check on entry; the built
                // monster's speed is expected to be 127.
                Get<NumericUpDown>(dlg, "nudSpeed").Text = "200";
                Call(dlg, "btnOK_Click");

                MonsterCharacter monster = Assert.IsType<MonsterCharacter>(dlg.Character);
                Assert.True(monster.IsMinion);
                Assert.Equal(1, monster.HitPointsMax);
                Assert.Equal(1, monster.HitPointActual);
                Assert.Equal(25, monster.ExperienceValue);
                Assert.Equal(127, monster.Speed);
            }
        }

        [Fact]
        public void ConditionDialogAddsAndDeletesConditions()
        {
            using (ConditionDialog dlg = new ConditionDialog())
            {
                // The dialog is handed a collection with one condition, and Load lists that
                // condition by its ToString text.
                ConditionCollection conditions = new ConditionCollection();
                conditions.Add(new Condition { Name = "Dazed", Rounds = 2 });
                dlg.Conditions = conditions;
                Call(dlg, "ConditionDialog_Load");
                Assert.Equal("Save Ends", Get<DmaCheckBox>(dlg, "chbSave").Text);
                ListBox list = Get<ListBox>(dlg, "lbxConditions");
                Assert.Equal("Dazed for 2 rounds", Assert.Single(list.Items.Cast<object>()).ToString());

                // Adding with an empty condition name leaves the collection at its single entry.
                Call(dlg, "btnAdd_Click");
                Assert.Single(conditions);
                Get<TextBox>(dlg, "tbxCondition").Text = "Prone";
                Get<DmaCheckBox>(dlg, "chbSave").Checked = true;
                // Prone is added with Save Ends; deleting index 0 then removes Dazed, the first
                // entry.
                Call(dlg, "btnAdd_Click");

                list.SelectedIndex = 0;
                Call(dlg, "btnDelete_Click");
                // The condition that is left keeps its save-ends flag, and the list box holds that
                // very Condition object rather than a copy of its text.
                Condition left = Assert.Single(dlg.Conditions);
                Assert.Equal("Prone", left.Name);
                Assert.True(left.SaveEnds);
                Assert.Same(left, Assert.Single(list.Items.Cast<object>()));
            }
        }

        [Fact]
        public void OnGoingDamageDialogAddsAndDeletesDamages()
        {
            using (OnGoingDamageDialog dlg = new OnGoingDamageDialog())
            {
                // The steps mirror the condition test: one starting damage, an add with no name
                // that is ignored, Fire for 5 over 3 rounds, and then deleting index 0 removes
                // Acid.
                DamageCollection damages = new DamageCollection();
                damages.Add(new Damage { Name = "Acid", DamageValue = 2, Rounds = 1 });
                dlg.Damages = damages;
                Call(dlg, "OnGoingDamageDialog_Load");
                Assert.Equal("On-going Damage", dlg.Text);
                Assert.Equal("Damage Type:", Get<DmaLabel>(dlg, "dmaLabel1").Text);
                Assert.Single(Get<ListBox>(dlg, "lbxDamages").Items);

                Call(dlg, "btnAdd_Click");
                Assert.Single(damages);
                Get<TextBox>(dlg, "tbxDamage").Text = "Fire";
                Set(dlg, "nudAmount", 5);
                Set(dlg, "nudRounds", 3);
                Call(dlg, "btnAdd_Click");

                Get<ListBox>(dlg, "lbxDamages").SelectedIndex = 0;
                Call(dlg, "btnDelete_Click");
                Damage left = Assert.Single(dlg.Damages);
                // Rounds is boxed as a byte because object equality needs the property's own type;
                // SaveEnds stays false since its box was never checked.
                Assert.Equal(new object[] { "Fire", 5, (byte)3, false },
                    new object[] { left.Name, left.DamageValue, left.Rounds, left.SaveEnds });
            }
        }

        [Fact]
        public void PreferencesAreSavedAndShownAgain()
        {
            // Both dialog instances share CtrlSettings.Default: the first writes through Accept
            // and the second reads the values back in its Load. The finally block resets the
            // settings so other tests start from the defaults.
            try
            {
                using (PreferenceDialog dlg = new PreferenceDialog())
                {
                    Call(dlg, "PreferenceDialog_Load");
                    Get<ComboBox>(dlg, "comboBox1").SelectedIndex = 2;
                    Get<TextBox>(dlg, "tbxSaveFilePath").Text = "/tmp/encounters";
                    Get<DmaCheckBox>(dlg, "chbUniqueCopies").Checked = true;
                    Get<DmaTextBox>(dlg, "tbxBloodied").ForeColor = Color.Blue;
                    Get<DmaTextBox>(dlg, "tbxCharBackColor").BackColor = Color.Khaki;
                    // The defaults button undoes the Khaki character colour, which the second
                    // dialog shows as SystemColors.Window. The monster colour is set after the
                    // button is pressed, so it survives as Pink.
                    Call(dlg, "btnBackColorDefaults_Click");
                    Get<DmaTextBox>(dlg, "tbxMonsterBackColor").BackColor = Color.Pink;
                    TabPage languages = Get<TabPage>(dlg, "tbpLanguage");
                    // Every control on the language page must be a RadioButton or the cast throws,
                    // and exactly one of them may start with Deutsch.
                    languages.Controls.Cast<RadioButton>().Single(r => r.Text.StartsWith("Deutsch")).Checked = true;
                    Call(dlg, "btnAccept_Click");
                }

                using (PreferenceDialog dlg = new PreferenceDialog())
                {
                    Call(dlg, "PreferenceDialog_Load");
                    Assert.Equal(2, Get<ComboBox>(dlg, "comboBox1").SelectedIndex);
                    Assert.Equal("/tmp/encounters", Get<TextBox>(dlg, "tbxSaveFilePath").Text);
                    Assert.True(Get<DmaCheckBox>(dlg, "chbUniqueCopies").Checked);
                    Assert.Equal(Color.Blue, Get<DmaTextBox>(dlg, "tbxBloodied").ForeColor);
                    Assert.Equal(SystemColors.Window, Get<DmaTextBox>(dlg, "tbxCharBackColor").BackColor);
                    Assert.Equal(Color.Pink, Get<DmaTextBox>(dlg, "tbxMonsterBackColor").BackColor);
                    // The dead colour was never changed, so it reads back as Red.
                    Assert.Equal(Color.Red, Get<DmaTextBox>(dlg, "tbxDead").ForeColor);
                    // Choosing Deutsch stores de-DE as the culture name.
                    Assert.Equal("de-DE", CtrlSettings.Default.strCulture);
                    Assert.StartsWith("Deutsch", Get<TabPage>(dlg, "tbpLanguage").Controls.Cast<RadioButton>()
                        .Single(r => r.Checked).Text);
                }
            }
            finally
            {
                CtrlSettings.Default.Reset();
            }
        }

        [Fact]
        public void AttackDialogShowsTheSelectedAttack()
        {
            // The dialog gets a player with two attacks; setting Character alone fills the list,
            // with no Load call.
            PlayerCharacter player = new PlayerCharacter();
            player.Attacks.Add(new AttackAdvanced { Name = "Bite", Hit = "1d6" });
            player.Attacks.Add(new AttackAdvanced { Name = "Sword", Hit = "1d8+3", Target = "One creature" });
            using (AttackDialog dlg = new AttackDialog())
            {
                dlg.Character = player;
                Assert.Equal("Attacks", dlg.Text);
                ListBox list = Get<ListBox>(dlg, "lbxAttacks");
                Assert.Equal(2, list.Items.Count);
                // Selecting index 1 and raising the handler shows Sword's hit and target in
                // attackDisplay1. That control's own private fields are read the same way as the
                // dialog's.
                list.SelectedIndex = 1;
                Call(dlg, "lbxAttacks_SelectedIndexChanged");
                AttackDisplay display = Get<AttackDisplay>(dlg, "attackDisplay1");
                Assert.Equal("1d8+3", Get<TextBox>(display, "tbxHit").Text);
                Assert.Equal("One creature", Get<TextBox>(display, "tbxTarget").Text);
                Assert.Equal("Target:", Get<DmaLabel>(display, "dmaLabel15").Text);
            }
        }

        [Fact]
        public void AboutDialogShowsTheProgramsNameAndVersion()
        {
            using (AboutDialog dlg = new AboutDialog())
            {
                // Setting Beta ticks the beta check box. The version label must begin with two
                // numbers joined by a dot.
                dlg.Beta = true;
                Assert.Equal("About", dlg.Text);
                Assert.NotEmpty(Get<Label>(dlg, "lblProduct").Text);
                Assert.Matches(@"^\d+\.\d+", Get<Label>(dlg, "lblVersion").Text);
                Assert.Equal("Version", Get<DmaLabel>(dlg, "dmaLabel1").Text);
                Assert.True(Get<DmaCheckBox>(dlg, "chbBeta").Checked);
            }
        }
    }
}
