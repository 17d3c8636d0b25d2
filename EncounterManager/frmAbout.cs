using System;
using System.Windows.Forms;
using emlang;

namespace EncounterManager
{
    /// <summary>
    /// Define a form that shows the program's name and version
    /// </summary>
    internal partial class frmAbout : Form
    {
        /// <summary>
        /// Standard constructor of the class
        /// </summary>
        public frmAbout()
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
            languages.SetText(this);

            foreach (Control ctr in Controls)
                languages.SetText(ctr);

            // The version has no language key, so it is set after the labels are translated.
            lblVersion.Text = GetType().Assembly.GetName().Version.ToString();
        }
    }
}
