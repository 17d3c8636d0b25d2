using System;
using System.Collections.Generic;
using System.Windows.Forms;
using emlang;

namespace EncounterManager
{
    /// <summary>
    /// Define a dialog class for Conditions
    /// </summary>
    internal partial class dlgConditions : Form
    {
        private Languages cLanguages;
        private Character cCharacter;

        /// <summary>
        /// Standard constructor of the class
        /// </summary>
        public dlgConditions()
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
                List<Condition> cond = new List<Condition>();

                foreach (Condition c in lbxApplied.Items)
                    cond.Add(c);

                // Replaces the character's condition array with whatever the list box holds, so
                // reading this property is what commits adds and removals made in the dialog. An
                // empty list gives an empty array, not null.
                cCharacter.CurrentConditions = cond.ToArray();

                return cCharacter;
            }
            set
            {
                // Must be set before the property is read, because the getter writes into this
                // reference. Items are appended rather than replacing the list, so setting it
                // twice shows the conditions twice.
                cCharacter = value;
                if (cCharacter.CurrentConditions != null)
                    foreach (Condition c in cCharacter.CurrentConditions)
                        lbxApplied.Items.Add(c);
            }
        }

        /// <summary>
        /// Add a new condition from the textbox and numericupdown values
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Only an empty box is rejected; text made of spaces is accepted as a condition name.
            if (String.IsNullOrEmpty(tbxCondition.Text))
                return;

            Condition c = new Condition();
            c.Name = tbxCondition.Text;
            // The spinner is limited to 1 to 250, so the cast to byte cannot wrap.
            c.Rounds = (byte)nudRounds.Value;
            c.SaveEnds = chbSave.Checked;

            // The list box shows each condition through its ToString, which is also the text later
            // used by RemoveCondition to find it.
            lbxApplied.Items.Add(c);
        }

        /// <summary>
        /// Remove the selected condition
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (lbxApplied.SelectedIndex == -1)
                return;

            // Removes the selected object itself, so an identical condition elsewhere in the list
            // stays.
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
        /// Select a condition directly from a list
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void btnSelector_Click(object sender, EventArgs e)
        {
            dlgPredefinedItems dlg = new dlgPredefinedItems();
            dlg.Tag = "Title_008";
            cLanguages.SetText(dlg);

            string data = "";
            // The predefined choices come from a language string, so the offered conditions follow
            // the active language.
            cLanguages.SetText(out data, "String_Array_Conditions");

            dlg.List = data;

            // Closing the picker without a choice keeps what was typed.
            if (dlg.ShowDialog() == DialogResult.OK)
                tbxCondition.Text = dlg.SelectedItem;
            dlg.Dispose();
        }
    }
}
