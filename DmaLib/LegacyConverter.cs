using System;
using EncounterManager;


namespace DmaLib
{
	/// <summary>
	/// Reads an older list file and rebuilds its characters as Character objects. The round and
	/// initiative accessors need GetCharacters to be called first.
	/// </summary>
	public class LegacyConverter
	{
		private ListStorage legacyStorage;

		public CharacterCollection GetCharacters(String filename)
		{
			legacyStorage = new ListStorage();
			legacyStorage.LoadFromFile(filename);
			
			var list = new CharacterCollection();
			Character character;
			foreach (EncounterManager.Character char3 in legacyStorage.CurrentList)
			{
				character = new Character();
				// Casts to sbyte are unchecked, so values outside -128..127 wrap.
				character.ArmorClass = (SByte) char3.ArmorClass;
				character.SetConditions(this.GetConditions(char3));
				character.SetDamages(this.GetDamages(char3));
				character.Fortitude = (SByte) char3.Fortitude;
				character.HitPointActual = char3.CurrentHP;
				character.HitPointsMax = char3.MaxHP;
				character.InitiativeBonus = char3.InitiativeBonus;
				character.InitiativeScore = (SByte) char3.Initiative;
				character.Name = char3.Name;
				character.Notes = char3.Notes;
				character.Reflex = (SByte) char3.Reflex;
				character.Will = (SByte) char3.Will;
				list.Add(character);
			}
			return list;
		}

		public int CurrentRound()
		{
			if (legacyStorage == null)
			{
				// int.MinValue marks that no legacy file has been loaded. CurrentInitiative
				// returns 0 in that case.
				return int.MinValue;
			}
			return legacyStorage.currentRound;
		}

		public int CurrentInitiative()
		{
			if (this.legacyStorage == null)
			{
				return 0;
			}
			return this.legacyStorage.currentCharacter;
		}

		private ConditionCollection GetConditions(EncounterManager.Character character)
		{
			if (character.CurrentConditions == null)
			{
				return new ConditionCollection();
			}
			var list = new ConditionCollection();
			Condition condition;
			foreach ( EncounterManager.Condition condition2 in character.CurrentConditions )
			{
				condition = new Condition();
				condition.Name = condition2.Name;
				// The byte cast is unchecked. A count outside 0..255 wraps, so -1 becomes 255.
				condition.Rounds = (byte) condition2.Rounds;
				condition.SaveEnds = condition2.SaveEnds;
				list.Add(condition);
			}
			return list;
		}

		private DamageCollection GetDamages(EncounterManager.Character character)
		{
			if (character.ContinuousDamage == null)
			{
				return new DamageCollection();
			}
			var list = new DamageCollection();
			Damage damage;
			foreach ( OnGoingDamage goingDamage in character.ContinuousDamage )
			{
				damage = new Damage();
				damage.DamageValue = goingDamage.Amount;
				damage.Name = goingDamage.Name;
				// A negative legacy round count wraps to a large byte value in the same way.
				damage.Rounds = (byte) goingDamage.Rounds;
				damage.SaveEnds = goingDamage.SaveEnds;
				list.Add(damage);
			}

			return list;
		}
	}
}
