using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DmaLib
{
	/// <summary>
	/// A generic Monster Character.
	/// </summary>
	[Serializable]
	public class MonsterCharacter : PlayerCharacter
	{
		/// <summary>
		/// The amount of experience points this 
		/// MonsterCharacter is worth.
		/// </summary>
		public Int64 ExperienceValue
		{
			get { return experienceValue; }
			set { experienceValue = value; }
		}

		/// <summary>
		/// True indicates this monster is considered a Minion
		/// by Encounter Manager's Turn Handler.
		/// </summary>
		public bool IsMinion
		{
			get { return isMinion; }
			set { isMinion = value; }
		}

		public override Boolean IsDead
		{
			get
			{
				// Unlike the base rule, a monster is dead at 0 hit points or less, so it is never
				// dying and the dying color never shows for it.
				if (this.HitPointActual <= 0)
					return true;
				return false;
			}
		}

		#region PRIVATE Fields
		private Int64 experienceValue;
		private bool isMinion;
		#endregion // PRIVATE Fields

		public override string ToString()
		{
			return String.Format("{0} (Monster)", Name);
		}

		public override string ToCsvString()
		{
			// The ninth column is always true here, and ExperienceValue is appended as a tenth
			// column.
			return String.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9}",
				Name, InitiativeBonus, HitPointsMax, ArmorClass,
				Fortitude, Reflex, Will, Speed, (this is MonsterCharacter), ExperienceValue);
		}

		/// <summary>
		/// Adds speed and experience columns after hit points, nine subitems in all, so a monster
		/// row has more columns than a character row.
		/// </summary>
		protected override ReadOnlyCollection<ListViewItem.ListViewSubItem> AddSubItems(ListViewItem parent)
		{
			List<ListViewItem.ListViewSubItem> list =
			   new List<ListViewItem.ListViewSubItem>();

			list.Add(new ListViewItem.ListViewSubItem(parent, this.InitiativeBonus.ToString()));
			list.Add(new ListViewItem.ListViewSubItem(parent, Name));
			list.Add(new ListViewItem.ListViewSubItem(parent, ArmorClass.ToString()));
			list.Add(new ListViewItem.ListViewSubItem(parent, Fortitude.ToString()));
			list.Add(new ListViewItem.ListViewSubItem(parent, this.Reflex.ToString()));
			list.Add(new ListViewItem.ListViewSubItem(parent, this.Will.ToString()));
			list.Add(new ListViewItem.ListViewSubItem(parent,
				String.Format("{0}/{1}", HitPointActual, HitPointsMax)));
			list.Add(new ListViewItem.ListViewSubItem(parent, Speed.ToString()));
			list.Add(new ListViewItem.ListViewSubItem(parent, experienceValue.ToString()));

			return new ReadOnlyCollection<ListViewItem.ListViewSubItem>(list);
		}
	}
}
