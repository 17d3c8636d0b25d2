using System;
using System.Windows.Forms;
using emlang;

namespace EncounterManager
{
    /// <summary>
    /// Define a form to add a new character or modify one
    /// </summary>
    internal partial class frmAddCharacter : Form
    {
        private Languages cLanguages;
        private Character cCharacter;

        /// <summary>
        /// Standard constructor of the class, for a new character
        /// </summary>
        public frmAddCharacter()
        {
            InitializeComponent();
            UpdateUI();
        }

        /// <summary>
        /// Constructor with another title, e.g. to modify a character
        /// </summary>
        /// <param name="titleTag">The language key of the title</param>
        public frmAddCharacter(string titleTag) : this()
        {
            Tag = titleTag;
            cLanguages.SetText(this);
        }

        /// <summary>
        /// Update the UI components to the active language
        /// </summary>
        private void UpdateUI()
        {
            cLanguages = new Languages(Properties.Settings.Default.strLanguage);
            cLanguages.SetText(this);

            foreach (Control ctr in Controls)
                cLanguages.SetText(ctr);
        }

        /// <summary>
        /// Access to the character
        /// </summary>
        public Character Character
        {
            get
            {
                Character character;

                // A monster is worth its XP value; a player is a CharacterClass.
                if (chbMonster.Checked)
                {
                    MonsterClass monster = new MonsterClass();
                    monster.XPValue = (int)nudXPValue.Value;
                    character = monster;
                }
                else
                    character = new CharacterClass();

                character.IsMonster = chbMonster.Checked;
                character.Name = tbxName.Text;
                character.Initiative = (byte)nudInitiative.Value;
                character.InitiativeBonus = (sbyte)nudInitiativeBonus.Value;
                character.ArmorClass = (byte)nudAC.Value;
                character.Fortitude = (byte)nudFortitude.Value;
                character.Reflex = (byte)nudReflex.Value;
                character.Will = (byte)nudWill.Value;
                character.MaxHP = (int)nudMaxHP.Value;
                character.CurrentHP = character.MaxHP;

                // A modified character keeps its ID, by which the list replaces it, and what the
                // battle has done to it so far.
                if (cCharacter != null)
                {
                    character.ID = cCharacter.ID;
                    character.CurrentHP = cCharacter.CurrentHP;
                    character.Notes = cCharacter.Notes;
                    character.CurrentConditions = cCharacter.CurrentConditions;
                    character.ContinuousDamage = cCharacter.ContinuousDamage;
                }

                return character;
            }
            set
            {
                cCharacter = value;
                tbxName.Text = value.Name;
                chbMonster.Checked = value is MonsterClass;
                if (value is MonsterClass)
                    nudXPValue.Value = ((MonsterClass)value).XPValue;
                nudInitiative.Value = value.Initiative;
                nudInitiativeBonus.Value = value.InitiativeBonus;
                nudAC.Value = value.ArmorClass;
                nudFortitude.Value = value.Fortitude;
                nudReflex.Value = value.Reflex;
                nudWill.Value = value.Will;
                nudMaxHP.Value = value.MaxHP;
            }
        }
    }
}
