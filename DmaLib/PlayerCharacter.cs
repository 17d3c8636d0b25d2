using System;

namespace DmaLib
{
	[Serializable]
	public class PlayerCharacter : Character
	{
		/// <summary>
		/// Setting these fields raises no PropertyChanged, unlike the base properties.
		/// </summary>
		private sbyte passivePerception;
		/// <summary>
		/// The passive perception score of this character
		/// </summary>
		public sbyte PassivePerception
		{
			get { return passivePerception;	}
			set { passivePerception = value; }
		}

		private sbyte passiveInsight;
		/// <summary>
		/// The passive insight score of this character
		/// </summary>
		public sbyte PassiveInsight
		{
			get { return passiveInsight; }
			set { passiveInsight = value; }
		}
	}
}
