using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using emlang;
using EncounterManager.Properties;

namespace EncounterManager
{
    /// <summary>
    /// Define a dialog class to pick monsters from the saved encounter files
    /// </summary>
    internal partial class dlgImporMonsters : Form
    {
        private List<MonsterClass> cMonsters = new List<MonsterClass>();
        private List<Character> cSelected = new List<Character>();

        /// <summary>
        /// Standard constructor of the class, listing the encounter files of the encounter folder
        /// </summary>
        public dlgImporMonsters()
        {
            InitializeComponent();
            UpdateUI();

            // The file pattern is the part of the encounter file filter after the '|'.
            if (Directory.Exists(Settings.Default.savEncounters))
                foreach (string file in Directory.GetFiles(Settings.Default.savEncounters, Settings.Default.strEncounterFileFilter.Split('|')[1]))
                    lbxFiles.Items.Add(Path.GetFileName(file));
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
        /// The monsters picked
        /// </summary>
        public List<Character> SelectedCharacters
        {
            get { return cSelected; }
        }

        /// <summary>
        /// List the monsters of the selected encounter file
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void lbxFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            cMonsters.Clear();
            lbxMonsters.Items.Clear();
            if (lbxFiles.SelectedIndex == -1)
                return;

            ListStorage ls = new ListStorage();
            ls.LoadFromFile(Path.Combine(Settings.Default.savEncounters, (string)lbxFiles.SelectedItem));

            foreach (Character c in ls.CurrentList)
                if (c is MonsterClass)
                {
                    cMonsters.Add((MonsterClass)c);
                    lbxMonsters.Items.Add(c.Name);
                }
        }

        /// <summary>
        /// Pick the selected monster; each pick is a copy, so one monster can be picked many times
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (lbxMonsters.SelectedIndex == -1)
                return;

            cSelected.Add((Character)cMonsters[lbxMonsters.SelectedIndex].Clone());
            lbxSelected.Items.Add(lbxMonsters.SelectedItem);
        }

        /// <summary>
        /// Remove the selected pick
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (lbxSelected.SelectedIndex == -1)
                return;

            cSelected.RemoveAt(lbxSelected.SelectedIndex);
            lbxSelected.Items.RemoveAt(lbxSelected.SelectedIndex);
        }
    }
}
