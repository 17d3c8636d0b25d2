using System;

namespace EncounterManager
{
    /// <summary>
    /// Define a class for a player character
    /// </summary>
    [Serializable]
    public class CharacterClass : Character
    {
    }
}
