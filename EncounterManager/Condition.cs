using System;

namespace EncounterManager
{
    /// <summary>
    /// Define a class for a condition on a character.
    /// The class needs to be serializable so that it can be saved to Xml
    /// </summary>
    [Serializable]
    public class Condition
    {
        public string Name;
        /// <summary>
        /// Rounds left; counts down at the end of each round
        /// </summary>
        public int Rounds;
        public bool SaveEnds;

        /// <summary>
        /// The text shown in the lists and menus, also used to find the condition to remove
        /// </summary>
        public override string ToString()
        {
            if (SaveEnds)
                return String.Format("{0} (save ends)", Name);
            return String.Format("{0} ({1})", Name, Rounds);
        }
    }
}
