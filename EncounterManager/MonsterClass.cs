using System;

namespace EncounterManager
{
    /// <summary>
    /// Define a class for a monster, which is worth experience points
    /// </summary>
    [Serializable]
    public class MonsterClass : Character
    {
        public int XPValue;
    }
}
