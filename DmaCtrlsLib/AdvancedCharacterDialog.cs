/*
 * A dialog that edits one Character across three tabs and returns a rebuilt character object when
 * OK is pressed. Setting the Character property copies its values into the controls and the attack
 * list box. While the name box is empty, the stat panel stays disabled and tab switching is
 * blocked. The Attacks tab builds attack entries from its editors, adds them to the working
 * character's attack list and mirrors that list in the list box. On OK, a new MonsterCharacter or
 * PlayerCharacter is built from the controls, depending on the monster check box. On load, the
 * translation culture is set from settings, captions are translated and the combo boxes are
 * filled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DmaLib;
using dmalang;
using DmaCtrlsLib.Properties;

namespace DmaCtrlsLib
{
    public partial class AdvancedCharacterDialog : Form
    {
        /// <summary>
        /// Working character. Attack additions and removals are applied to it as they happen, and
        /// OK replaces it with a newly built object.
        /// </summary>
        Character character;
        /// <summary>
        /// Source of the dice roll for the initiative link.
        /// </summary>
        Random randomizer;
        /// <summary>
        /// Attack last picked in the list box. Its fields are copied into the editors.
        /// </summary>
        AttackAdvanced selectedAttack;

        public AdvancedCharacterDialog()
        {
            InitializeComponent();
            randomizer = new Random(DateTime.Now.Millisecond);
            character = new Character();
        }

        /// <summary>
        /// Setting this fills every control at once through InsertInformation. Reading it after OK
        /// gives the object built by RenderCharacter.
        /// </summary>
        public Character Character
        {
            get { return character; }
            set
            {
                character = value;
                InsertInformation();
            }
        }

        #region Event Handlers

        /// <summary>
        /// The stat panel stays disabled until the character has a name.
        /// </summary>
        private void Name_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(tbxCharacterName.Text))
            {
                pnlCharControls.Enabled = false;
                return;
            }
            pnlCharControls.Enabled = true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            RenderCharacter();
            DialogResult = DialogResult.OK;
        }

        private void chbMonster_CheckedChanged(object sender, EventArgs e)
        {
            pnlMonsterControls.Enabled = chbMonster.Checked;
        }

        /// <summary>
        /// Cancels any tab change while the name is empty, so the Attacks and Monster tabs can only
        /// be reached after a name is typed.
        /// </summary>
        private void tbcMain_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (String.IsNullOrEmpty(tbxCharacterName.Text))
                e.Cancel = true;
        }

        /// <summary>
        /// The Add button sits in this panel, so no attack can be added without a name.
        /// </summary>
        private void tbxAttackName_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(tbxAttackName.Text))
            {
                panel1.Enabled = false;
                return;
            }
            panel1.Enabled = true;
        }
        private void dmaLinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Rolls one d20 and adds the bonus, e.g. bonus 3 and roll 14 give an initiative score
            // of 17. A result above the score box's maximum of 125 is shown as 125.
            nudInitScore.Value = Math.Min(nudInitScore.Maximum, nudInitBonus.Value + DmaCalc.DiceRoller(20, 1, randomizer));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            RenderAttack();
        }

        /// <summary>
        /// Pressing Add after editing a selected attack creates a new entry; the selected one is
        /// left unchanged. The name is set last, and its TextChanged handler re-enables the editor
        /// panel.
        /// </summary>
        private void lbxAttacks_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbxAttacks.SelectedItem == null) { return; }
            selectedAttack = (AttackAdvanced)lbxAttacks.SelectedItem;
            cbxAttack.Text = selectedAttack.Ability;
            cbxDefense.Text = selectedAttack.Defense;
            cbxFreq.Text = selectedAttack.Frequency;
            tbxRange.Text = selectedAttack.Range;
            tbxHit.Text = selectedAttack.Hit;
            tbxMiss.Text = selectedAttack.Miss;
            tbxEffect.Text = selectedAttack.Effect;
            cbxAction.Text = selectedAttack.Action;
            cbxTarget.Text = selectedAttack.Target;
            tbxAttackName.Text = selectedAttack.Name;
        }

        /// <summary>
        /// Selects the whole shown number so typing replaces it; for a value of -12, all three
        /// characters are selected.
        /// </summary>
        private void NumericUpDown_Enter(object sender, EventArgs e)
        {
            NumericUpDown selectedControl = (NumericUpDown)sender;
            selectedControl.Select(0, selectedControl.Value.ToString().Length);
        }

        /// <summary>
        /// After the removal, the list is rebuilt and the editors are emptied. Clearing the name
        /// also disables the editor panel through its TextChanged handler.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lbxAttacks.SelectedItem != null)
            {
                character.Attacks.Remove((Attack)lbxAttacks.SelectedItem);
                RefreshAttackList();
                ClearAttack();
                tbxAttackName.Clear();
            }
        }

        #endregion

        /// <summary>
        /// The culture is set before any GetText call so that every caption follows the saved
        /// setting.
        /// </summary>
        private void AdvancedCharacterDialog_Load(object sender, EventArgs e)
        {
            translationEngine1.Culture = Settings.Default.strCulture;

            Text = translationEngine1.GetText("window002");

            tbpAttacks.Text = translationEngine1.GetText("tab002");
            tbpCharacter.Text = translationEngine1.GetText("tab001");
            tbpMonster.Text = translationEngine1.GetText("tab003");

            Translator.RunTranslation(tbcMain);
            Translator.RunTranslation(tableLayoutPanel1);

            LoadComboBoxes();
        }

        /// <summary>
        /// Rebuilds the list box from character.Attacks so the two stay in the same order and
        /// contents.
        /// </summary>
        private void RefreshAttackList()
        {
            lbxAttacks.Items.Clear();
            foreach (Attack att in character.Attacks)
            {
                lbxAttacks.Items.Add(att);
            }
        }

        /// <summary>
        /// The monster check box alone decides which type is built, and the result replaces the
        /// working character.
        /// </summary>
        private void RenderCharacter()
        {
            if (chbMonster.Checked)
            {
                character = CreateMonsterCharacter();
                return;
            }
            character = CreatePlayerCharacter();
        }

        /// <summary>
        /// Every Add creates a new entry with no duplicate check, and the editor fields keep their
        /// text afterwards.
        /// </summary>
        private void RenderAttack()
        {
            AttackAdvanced att = new AttackAdvanced();
            att.Name = tbxAttackName.Text;
            att.Hit = tbxHit.Text;
            att.Miss = tbxMiss.Text;
            att.Range = tbxRange.Text;
            att.Target = cbxTarget.Text;
            att.Frequency = cbxFreq.Text;
            att.Defense = cbxDefense.Text;
            att.Ability = cbxAttack.Text;
            att.Action = cbxAction.Text;
            att.Effect = tbxEffect.Text;

            character.Attacks.Add(att);
            
            RefreshAttackList();
        }

        private MonsterCharacter CreateMonsterCharacter()
        {
            MonsterCharacter newMonster = new MonsterCharacter();
            // The experience box runs from 0 to int.MaxValue, so this cast always fits.
            newMonster.ExperienceValue = (int)numericUpDown1.Value;
            // The defense and initiative boxes are limited to -125..125 and speed to 0..127, inside
            // the sbyte range.
            newMonster.ArmorClass = (sbyte)nudDefenseAC.Value;
            newMonster.Fortitude = (sbyte)nudDefenseFort.Value;
            newMonster.InitiativeBonus = (sbyte)nudInitBonus.Value;
            newMonster.InitiativeScore = (sbyte)nudInitScore.Value;
            newMonster.Name = tbxCharacterName.Text;
            newMonster.Notes = tbxSpecialNotes.Text;
            newMonster.Reflex = (sbyte)nudDefenseRef.Value;
            newMonster.Speed = (sbyte)nudSpeed.Value;
            newMonster.Will = (sbyte)nudDefenseWill.Value;
            // Attacks come from the list box contents, which RefreshAttackList keeps equal to the
            // working character's list.
            newMonster.Attacks.AddListBoxContents(lbxAttacks);

            // A minion gets 1 of 1 hit points whatever the hit point boxes hold.
            if (chbMinion.Checked)
            {
                newMonster.HitPointActual = 1;
                newMonster.HitPointsMax = 1;
                newMonster.IsMinion = true;
            }
            else
            {
                newMonster.HitPointActual = (int)nuHPActual.Value;
                newMonster.HitPointsMax = (int)nudHPMax.Value;
            }
            
            return newMonster;
        }

        /// <summary>
        /// Same mapping as the monster case, without experience and minion data, and the hit points
        /// are always read from the boxes.
        /// </summary>
        private PlayerCharacter CreatePlayerCharacter()
        {
            PlayerCharacter newPlayer = new PlayerCharacter();
            newPlayer.ArmorClass = (sbyte)nudDefenseAC.Value;
            newPlayer.Fortitude = (sbyte)nudDefenseFort.Value;
            newPlayer.InitiativeBonus = (sbyte)nudInitBonus.Value;
            newPlayer.InitiativeScore = (sbyte)nudInitScore.Value;
            newPlayer.Name = tbxCharacterName.Text;
            newPlayer.Notes = tbxSpecialNotes.Text;
            newPlayer.Reflex = (sbyte)nudDefenseRef.Value;
            newPlayer.Speed = (sbyte)nudSpeed.Value;
            newPlayer.Will = (sbyte)nudDefenseWill.Value;
            newPlayer.HitPointActual = (int)nuHPActual.Value;
            newPlayer.HitPointsMax = (int)nudHPMax.Value;
            newPlayer.Attacks.AddListBoxContents(lbxAttacks);

            return newPlayer;
        }

        /// <summary>
        /// NumericUpDown throws if a value lies outside its box's Minimum and Maximum.
        /// </summary>
        private void InsertInformation()
        {
            tbxCharacterName.Text = character.Name;
            nudDefenseAC.Value = character.ArmorClass;
            nudDefenseFort.Value = character.Fortitude;
            nudDefenseRef.Value = character.Reflex;
            nudDefenseWill.Value = character.Will;
            nudHPMax.Value = character.HitPointsMax;
            nudInitBonus.Value = character.InitiativeBonus;
            nudInitScore.Value = character.InitiativeScore;
            nudSpeed.Value = character.Speed;
            nuHPActual.Value = character.HitPointActual;
            tbxSpecialNotes.Text = character.Notes;

            if (character is DmaLib.MonsterCharacter)
            {
                chbMinion.Checked = ((MonsterCharacter)character).IsMinion;
                // Checking this box also enables the monster panel through
                // chbMonster_CheckedChanged.
                chbMonster.Checked = true;
                numericUpDown1.Value = ((MonsterCharacter)character).ExperienceValue;
            }

            RefreshAttackList();
        }

        /// <summary>
        /// Only text boxes and combo boxes inside the editor panel are cleared. The attack name box
        /// sits outside it, so callers clear that box themselves.
        /// </summary>
        private void ClearAttack()
        {
            foreach (Control c in panel1.Controls)
            {
                if (c is TextBox)
                    ((TextBox)c).Clear();
                if (c is ComboBox)
                    c.Text = String.Empty;
            }
        }

        /// <summary>
        /// Each attack combo box is filled through Translator with this dialog's translation
        /// engine.
        /// </summary>
        private void LoadComboBoxes()
        {
            Translator.FillComboBox(cbxDefense, translationEngine1);
            Translator.FillComboBox(cbxAction, translationEngine1);
            Translator.FillComboBox(cbxAttack, translationEngine1);
            Translator.FillComboBox(cbxFreq, translationEngine1);
            Translator.FillComboBox(cbxTarget, translationEngine1);
        }
    }
}
