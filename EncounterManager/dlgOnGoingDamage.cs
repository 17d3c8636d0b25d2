using System;
using System.Collections.Generic;
using System.Windows.Forms;
using emlang;

namespace EncounterManager
{
    /// <summary>
    /// Define a dialog class for on-going damage
    /// </summary>
    internal partial class dlgOnGoingDamage : Form
    {
        private Languages cLanguages;
        private Character cCharacter;

        /// <summary>
        /// Standard constructor of the class
        /// </summary>
        public dlgOnGoingDamage()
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
            get
            {
                List<OnGoingDamage> damage = new List<OnGoingDamage>();

                foreach (OnGoingDamage od in lbxApplied.Items)
                    damage.Add(od);

                // As in dlgConditions, reading this property commits the list box to the character.
                cCharacter.ContinuousDamage = damage.ToArray();

                return cCharacter;
            }
            set
            {
                cCharacter = value;
                if (cCharacter.ContinuousDamage != null)
                    foreach (OnGoingDamage od in cCharacter.ContinuousDamage)
                        lbxApplied.Items.Add(od);
            }
        }

        /// <summary>
        /// Add a new on-going damage from the textbox and numericupdown values
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(tbxDamage.Text))
                return;

            OnGoingDamage od = new OnGoingDamage();
            od.Name = tbxDamage.Text;
            od.Amount = (int)nudAmount.Value;
            od.Rounds = (int)nudRounds.Value;
            od.SaveEnds = chbSave.Checked;

            lbxApplied.Items.Add(od);
        }

        /// <summary>
        /// Remove the selected on-going damage
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (lbxApplied.SelectedIndex == -1)
                return;

            lbxApplied.Items.Remove(lbxApplied.SelectedItem);
        }

        /// <summary>
        /// Accept all the changes
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void btnAccept_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Select a damage type directly from a list
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void btnSelector_Click(object sender, EventArgs e)
        {
            dlgPredefinedItems dlg = new dlgPredefinedItems();
            dlg.Tag = "String_Damage_Type";
            cLanguages.SetText(dlg);

            string data;
            cLanguages.SetText(out data, "String_Damage_Types");

            dlg.List = data;

            if (dlg.ShowDialog() == DialogResult.OK)
                tbxDamage.Text = dlg.SelectedItem;
        }
    }
}
