using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace EncounterManager
{
    /// <summary>
    /// Define a class that keeps the character list with the current character and round, and
    /// saves them to an Xml file
    /// </summary>
    public class ListStorage
    {
        public List<Character> CurrentList;
        public int currentCharacter;
        public int currentRound;

        /// <summary>
        /// The serializer has to know the subclasses that the list holds
        /// </summary>
        private static XmlSerializer Serializer()
        {
            return new XmlSerializer(typeof(ListStorage), new Type[] { typeof(CharacterClass), typeof(MonsterClass) });
        }

        /// <summary>
        /// Save the list to a file
        /// </summary>
        /// <param name="path">The file to write; null (a cancelled save dialog) writes nothing</param>
        public void SaveToFile(string path)
        {
            if (String.IsNullOrEmpty(path))
                return;

            using (StreamWriter writer = new StreamWriter(path))
                Serializer().Serialize(writer, this);
        }

        /// <summary>
        /// Load the list from a file
        /// </summary>
        /// <param name="path">The file to read</param>
        public void LoadFromFile(string path)
        {
            ListStorage storage;

            using (StreamReader reader = new StreamReader(path))
                storage = (ListStorage)Serializer().Deserialize(reader);

            CurrentList = storage.CurrentList;
            currentCharacter = storage.currentCharacter;
            currentRound = storage.currentRound;
        }
    }
}
