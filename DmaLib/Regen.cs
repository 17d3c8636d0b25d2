/*
 * Holds four serializable settings, Amount, Rounds, StartOfRound and Continuous. The class does no
 * checking, so any value, including a negative one, is stored as given, and the code that reads it
 * decides what it means.
 */
using System;

namespace DmaLib
{
	[Serializable()]
	public class Regen
	{
		private int rounds;
		private bool continuous;
		private bool roundStart;
		private int amount;

		public int Amount
		{
			get
			{
				return amount;
			}
			set
			{
				amount = value;
			}
		}

		public int Rounds
		{
			get
			{
				return rounds;
			}
			set
			{
				rounds = value;
			}
		}

		public bool StartOfRound
		{
			get
			{
				return roundStart;
			}
			set
			{
				roundStart = value;
			}
		}

		public bool Continuous
		{
			get
			{
				return continuous;
			}
			set
			{
				continuous = value;
			}
		}
         
	}
}
