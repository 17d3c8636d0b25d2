/*
 * Carries a character's hit points before and after a change to Damaged and Healed handlers;
 * TakeDamage returns early when a handler sets Cancel.
 */
using System;

namespace DmaLib
{
	public class DMAHitPointEventArgs : EventArgs
	{
		private Int32 hitPointsOriginal;
		private Int32 hitPointsNew;
		private bool cancel;

		public DMAHitPointEventArgs(Int32 originalHP, Int32 newHP)
		{
			hitPointsNew = newHP;
			hitPointsOriginal = originalHP;
		}

		public Int32 OriginalHitPoints
		{
			get { return hitPointsOriginal; }
		}

		public Int32 NewHitPoints
		{
			get { return hitPointsNew; }
		}

		/// <summary>
		/// New minus original, so going from 20 to 14 gives -6.
		/// </summary>
		public Int64 Difference
		{
			get { return hitPointsNew - hitPointsOriginal; }
		}

		public bool Cancel
		{
			get { return cancel; }
			set { cancel = value; }
		}
	}
}
