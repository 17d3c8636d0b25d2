using System;
using System.Windows.Forms;
using emlang;

namespace EncounterManager
{
    /// <summary>
    /// Define a dialog class that damages or heals a character
    /// </summary>
    internal partial class dlgDamage : Form
    {
        private Languages cLanguages;
        private Character cCharacter;

        /// <summary>
        /// Standard constructor of the class
        /// </summary>
        public dlgDamage()
        {
            InitializeComponent();
            UpdateUI();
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
            get { return cCharacter; }
            set { cCharacter = value; }
        }

        /// <summary>
        /// Apply the value: a negative value damages, a positive one heals
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void btnAccept_Click(object sender, EventArgs e)
        {
            // Applied here rather than in the getter, because the caller reads the character
            // back after a cancel too.
            cCharacter.CurrentHP += (int)nudValue.Value;
            DialogResult = DialogResult.OK;
        }
    }
}
