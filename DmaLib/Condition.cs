using System;

namespace DmaLib
{
	/// <summary>
	/// A generic Condition (Blinded, Unconscious, Prone, etc...)
	/// </summary>
	[Serializable]
	public class Condition
	{
		private string name;
		/// <summary>
		/// Name of this condition.  Ex) Stunned
		/// </summary>
		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		/// <summary>
		/// Counts down by one each end of round, and at 0 the condition is removed. Being a byte,
		/// it cannot go below 0.
		/// </summary>
		private byte rounds;
		/// <summary>
		/// Amount of rounds this condition should last, at the end of which
		/// the character can remove it from his collection.
		/// </summary>
		public byte Rounds
		{
			get { return rounds; }
			set { rounds = value; }
		}

		private bool saveEnds;
		/// <summary>
		/// True if this condition does not have a set amount of rounds, and requires a savings throw
		/// to remove it.  Occurring when true, this condition will last until 
		/// the character saves against this Condition and successfully removes it.
		/// </summary>
		public bool SaveEnds
		{
			get { return saveEnds; }
			set { saveEnds = value; }
		}

		/// <summary>
		/// Returns a string that represents this object.
		/// </summary>
		public override String ToString()
		{
			// Save-ends conditions print without a round count.
			if ( SaveEnds == true )
				return String.Format("{0} until save", Name);
			return String.Format("{0} for {1} rounds", Name, Rounds);
		}
	}
}
