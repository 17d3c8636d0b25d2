/*
 * A change-notifying collection of Condition; Character swaps one in through SetConditions.
 */
using System;

namespace DmaLib
{
	[Serializable]
	public class ConditionCollection : DmaCollection<Condition>
	{
	}
}
