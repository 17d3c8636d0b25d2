using System;
using System.Collections.Generic;
using System.IO;
using emlang;

namespace EncounterManager
{
    /// <summary>
    /// Define a class that exports characters to a comma-separated file
    /// </summary>
    public class Exporter
    {
        public List<Character> ExportableCharacters;

        /// <summary>
        /// Write the header line and then one line for each character
        /// </summary>
        /// <param name="path">The file to write</param>
        public void ExportToCSV(string path)
        {
            Languages langs = new Languages(Properties.Settings.Default.strLanguage);

            using (StreamWriter writer = new StreamWriter(path))
            {
                langs.SetText(writer, "String_CSVHeader");

                // Players have no XP value, so their last field stays empty.
                foreach (Character c in ExportableCharacters)
                    writer.WriteLine(String.Join(",", new object[] { c.Name, c.Initiative, c.InitiativeBonus,
                        c.ArmorClass, c.Fortitude, c.Reflex, c.Will, c.CurrentHP, c.MaxHP, c.IsMonster,
                        c is MonsterClass ? ((MonsterClass)c).XPValue.ToString() : "" }));
            }
        }
    }
}
