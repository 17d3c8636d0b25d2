/*
 * Extends Attack with descriptive text fields for a fuller attack entry. It replaces the base
 * one-line summary with one built from the name, ability, defense and hit text.
 */
using System;

namespace DmaLib
{
	[Serializable]
	public class AttackAdvanced : Attack
	{
		private string target = string.Empty;
		public string Target
		{
			get { return target; }
			set { target = value; }
		}

		private string hit = string.Empty;
		public string Hit
		{
			get { return hit; }
			set { hit = value; }
		}

		private string miss = string.Empty;
		public string Miss
		{
			get { return miss; }
			set { miss = value; }
		}

		private string effect = string.Empty;
		public string Effect
		{
			get { return effect; }
			set { effect = value; }
		}

		private string special = string.Empty;
		public string Special
		{
			get { return special; }
			set { special = value; }
		}

		private string range = string.Empty;
		public string Range
		{
			get { return range; }
			set { range = value; }
		}

		/// <summary>
		/// Unlike the fields above, this field and the next three start as null rather than empty.
		/// </summary>
		private string ability;
		public string Ability
		{
			get { return ability; }
			set { ability = value; }
		}

		private string defense;
		public string Defense
		{
			get { return defense; }
			set { defense = value; }
		}

		private string frequency;
		public string Frequency
		{
			get { return frequency; }
			set { frequency = value; }
		}

		private string action;
		public string Action
		{
			get { return action; }
			set { action = value; }
		}

		/// <summary>
		/// Example: name "Bite", ability "Str", defense "AC" and hit "1d6" give "Bite: Str vs. AC;
		/// 1d6"; a null ability or defense prints as nothing, and the base attack and damage values
		/// are left out.
		/// </summary>
		public override string  ToString()
		{
			return string.Format("{0}: {1} vs. {2}; {3}", 
				Name, ability, defense, hit);
		}
	}
}
