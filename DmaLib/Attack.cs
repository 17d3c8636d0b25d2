using System;

namespace DmaLib
{
	/// <summary>
	/// A simple DMA Attack
	/// </summary>
	[Serializable]
	public class Attack
	{
		/// <summary>
		/// Stored as free text. ToString puts a '+' in front, so a value should not include its own
		/// sign.
		/// </summary>
		private string attackValue;
		/// <summary>
		/// The attack bonus of this attack.
		/// </summary>
		public string AttackValue
		{
			get { return attackValue; }
			set { attackValue = value; }
		}

		private string damageValue;
		/// <summary>
		/// The expression of damage dies this attack does, ex) 2d4+1
		/// </summary>
		public string DamageValue
		{
			get { return damageValue; }
			set { damageValue = value; }
		}

		private string attackName;
		/// <summary>
		/// The name of this attack.
		/// </summary>
		public string Name
		{
			get { return attackName; }
			set { attackName = value; }
		}

		/// <summary>
		/// Returns this attack as a readable string.
		/// </summary>
		public override String ToString()
		{
			// Format is "name: +bonus, damage", for example "Claw: +5, 1d8+3".
			return String.Format("{0}: +{1}, {2}", attackName,
				attackValue, damageValue);
		}
	}
}
