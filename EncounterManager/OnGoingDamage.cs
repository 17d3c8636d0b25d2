using System;

namespace EncounterManager
{
    /// <summary>
    /// Define a class for damage a character takes every round.
    /// The class needs to be serializable so that it can be saved to Xml
    /// </summary>
    [Serializable]
    public class OnGoingDamage
    {
        public string Name;
        public int Amount;
        /// <summary>
        /// Rounds left; counts down at the end of each round
        /// </summary>
        public int Rounds;
        public bool SaveEnds;

        /// <summary>
        /// The text shown in the lists and menus, also used to find the damage to remove
        /// </summary>
        public override string ToString()
        {
            if (SaveEnds)
                return String.Format("{0} {1} (save ends)", Amount, Name);
            return String.Format("{0} {1} ({2})", Amount, Name, Rounds);
        }
    }
}
