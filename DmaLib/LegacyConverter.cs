/*
 * Reads an older EncounterManager save file and rebuilds its characters, conditions and ongoing
 * damages as DmaLib objects. GetCharacters must run first: it loads the file into the
 * legacyStorage field that CurrentRound and CurrentInitiative read, and until then those two
 * return int.MinValue and 0. Each later call reloads that field from the given file.
 */
using System;
using EncounterManager;


namespace DmaLib
{
	public class LegacyConverter
	{
		private ListStorage legacyStorage;

		public CharacterCollection GetCharacters(String filename)
		{
			legacyStorage = new ListStorage();
			legacyStorage.LoadFromFile(filename);
			
			var list = new CharacterCollection();
			Character character;
			foreach (EncounterManager.Character legacyCharacter in legacyStorage.CurrentList)
			{
				character = new Character();
				// Casts to SByte wrap values outside -128 to 127 in an unchecked context, so 200
				// becomes -56.
				character.ArmorClass = (SByte) legacyCharacter.ArmorClass;
				// SetConditions and SetDamages move the character's change handler onto the
				// converted collections, replacing the empty ones the constructor made.
				character.SetConditions(this.GetConditions(legacyCharacter));
				character.SetDamages(this.GetDamages(legacyCharacter));
				character.Fortitude = (SByte) legacyCharacter.Fortitude;
				character.HitPointActual = legacyCharacter.CurrentHP;
				character.HitPointsMax = legacyCharacter.MaxHP;
				character.InitiativeBonus = legacyCharacter.InitiativeBonus;
				character.InitiativeScore = (SByte) legacyCharacter.Initiative;
				character.Name = legacyCharacter.Name;
				character.Notes = legacyCharacter.Notes;
				character.Reflex = (SByte) legacyCharacter.Reflex;
				character.Will = (SByte) legacyCharacter.Will;
				list.Add(character);
			}
			return list;
		}

		public int CurrentRound()
		{
			if (legacyStorage == null)
			{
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
			// A null legacy list yields an empty collection, so SetConditions always receives a
			// collection.
			if (character.CurrentConditions == null)
			{
				return new ConditionCollection();
			}
			var list = new ConditionCollection();
			Condition condition;
			foreach ( EncounterManager.Condition legacyCondition in character.CurrentConditions )
			{
				condition = new Condition();
				condition.Name = legacyCondition.Name;
				condition.Rounds = (byte) legacyCondition.Rounds;
				condition.SaveEnds = legacyCondition.SaveEnds;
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
			foreach ( OnGoingDamage legacyDamage in character.ContinuousDamage )
			{
				damage = new Damage();
				// Amount maps to DamageValue, which PerformOnGoingDamage applies at each end of
				// round.
				damage.DamageValue = legacyDamage.Amount;
				damage.Name = legacyDamage.Name;
				damage.Rounds = (byte) legacyDamage.Rounds;
				damage.SaveEnds = legacyDamage.SaveEnds;
				list.Add(damage);
			}

			return list;
		}
	}
}
