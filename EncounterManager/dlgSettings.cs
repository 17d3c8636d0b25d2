using System;
using System.Windows.Forms;
using emlang;
using EncounterManager.Properties;

namespace EncounterManager
{
    /// <summary>
    /// Define a dialog class for the program's settings
    /// </summary>
    internal partial class dlgSettings : Form
    {
        /// <summary>
        /// Standard constructor of the class
        /// </summary>
        public dlgSettings()
        {
            InitializeComponent();
            UpdateUI();

            cbxLanguage.Items.AddRange(Languages.Implemented);
            cbxLanguage.SelectedItem = Settings.Default.strLanguage;
            tbxSaveFiles.Text = Settings.Default.savCharacters;
            tbxEncounterFiles.Text = Settings.Default.savEncounters;
            btnNormal.BackColor = Settings.Default.clrNormal;
            btnBloodied.BackColor = Settings.Default.clrBloodied;
            btnDying.BackColor = Settings.Default.clrDying;
            btnDead.BackColor = Settings.Default.clrDead;
            btnCharacters.BackColor = Settings.Default.clrCharacters;
            btnMonsters.BackColor = Settings.Default.clrMonsters;
        }

        /// <summary>
        /// Update the UI components to the active language
        /// </summary>
        private void UpdateUI()
        {
            Languages languages = new Languages(Settings.Default.strLanguage);
            languages.SetText(this);

            foreach (Control ctr in Controls)
                languages.SetText(ctr);
        }

        /// <summary>
        /// Pick a new colour for the button that was clicked
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void Color_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            ColorDialog dialog = new ColorDialog();
            dialog.Color = button.BackColor;

            if (dialog.ShowDialog() == DialogResult.OK)
                button.BackColor = dialog.Color;
        }

        /// <summary>
        /// Save all the changes
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void btnAccept_Click(object sender, EventArgs e)
        {
            Settings.Default.strLanguage = (string)cbxLanguage.SelectedItem;
            Settings.Default.savCharacters = tbxSaveFiles.Text;
            Settings.Default.savEncounters = tbxEncounterFiles.Text;
            Settings.Default.clrNormal = btnNormal.BackColor;
            Settings.Default.clrBloodied = btnBloodied.BackColor;
            Settings.Default.clrDying = btnDying.BackColor;
            Settings.Default.clrDead = btnDead.BackColor;
            Settings.Default.clrCharacters = btnCharacters.BackColor;
            Settings.Default.clrMonsters = btnMonsters.BackColor;
            Settings.Default.Save();

            DialogResult = DialogResult.OK;
        }
    }
}
