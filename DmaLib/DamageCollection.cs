using System;

namespace DmaLib
{
	/// <summary>
	/// An encapsulated generic List that represents a collection of Damages.
	/// </summary>
	[Serializable]
	public class DamageCollection : DmaCollection<Damage>
	{
	}
}
