/*
 * A change-notifying collection of Attack, used for a Character's attack list.
 */
using System;
using System.Windows.Forms;

namespace DmaLib
{
	[Serializable]
	public class AttackCollection : DmaCollection<Attack>
	{
	}
}
