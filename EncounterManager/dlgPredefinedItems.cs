using System;
using System.Windows.Forms;
using emlang;

namespace EncounterManager
{
    /// <summary>
    /// Define a dialog class to pick one item of a predefined list. The caller sets the title
    /// through the dialog's Tag.
    /// </summary>
    internal partial class dlgPredefinedItems : Form
    {
        /// <summary>
        /// Standard constructor of the class
        /// </summary>
        public dlgPredefinedItems()
        {
            InitializeComponent();
            UpdateUI();
        }

        /// <summary>
        /// Update the UI components to the active language
        /// </summary>
        private void UpdateUI()
        {
            Languages languages = new Languages(Properties.Settings.Default.strLanguage);

            foreach (Control ctr in Controls)
                languages.SetText(ctr);
        }

        /// <summary>
        /// The items to choose from, separated by commas
        /// </summary>
        public string List
        {
            set { lbxItems.Items.AddRange(value.Split(',')); }
        }

        /// <summary>
        /// The chosen item, null when none is selected
        /// </summary>
        public string SelectedItem
        {
            get { return (string)lbxItems.SelectedItem; }
        }
    }
}
