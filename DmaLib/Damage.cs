using System;

namespace DmaLib
{
	/// <summary>
	/// An on going damage
	/// </summary>
	[Serializable]
	public class Damage
	{
		private string name;
		/// <summary>
		/// Name of this damage.  May describe its source.
		/// </summary>
		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		private byte rounds;
		/// <summary>
		/// Amount of rounds this condition should last, at the end of which
		/// the character can remove it from his collection.
		/// </summary>
		public byte Rounds
		{
			// Counts down each end of round after the damage is applied, and at 0 the damage is
			// removed.
			get { return rounds; }
			set { rounds = value; }
		}

		private Int32 damageValue;
		/// <summary>
		/// Amount of damage taken each round.
		/// </summary>
		public Int32 DamageValue
		{
			get { return damageValue; }
			set { damageValue = value; }
		}

		private bool saveEnds;
		/// <summary>
		/// True if this condition does not have a set amount of rounds, and requires a savings throw
		/// to remove it.  Occurring when true, the character will take
		/// this much damage until they successfully save against the condition.
		/// </summary>
		public bool SaveEnds
		{
			get { return saveEnds; }
			set { saveEnds = value; }
		}

		public override String ToString()
		{
			if ( saveEnds == true )
				return String.Format("{1} {0} damage until save", 
					name, damageValue);
			return String.Format("{1} {0} damage for {2} rounds",
				name, damageValue, rounds);
		}
	}
}
