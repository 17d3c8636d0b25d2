using dmalang;
using System;
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    public class Translator
    {
        /// <summary>
        /// Depth-first walk that translates a parent before its children, reaching controls nested
        /// in panels and group boxes.
        /// </summary>
        public static void RunTranslation(Control control)
        {
            if (control is IDmaControl)
                (control as IDmaControl).Translate();
            if (control.HasChildren)
            {
                foreach (Control c in control.Controls)
                {
                    RunTranslation(c);
                }
            }
        }
        /// <summary>
        /// Runs the configured translation code for the supplied
        /// combo box and fills it's contents correctly
        /// </summary>
        /// <param name="comboBox">The ComboBox to fill</param>
        /// <param name="engine">The TranslationEngine to use</param>
        public static void FillComboBox(ComboBox comboBox, TranslationEngine engine)
        {
            // With no code the existing items are left untouched.
            if (comboBox.Tag == null)
            {
                return;
            }
            // Items are cleared first so refilling after a culture change does not duplicate
            // entries.
            comboBox.Items.Clear();
            string[] vals = engine.GetText(comboBox.Tag.ToString()).Split(',');
            foreach (string s in vals)
                comboBox.Items.Add(s);
        }
    }
}
