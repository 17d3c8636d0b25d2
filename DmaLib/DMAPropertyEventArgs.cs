/*
 * Carries a property name and a value to DMAPropertyEventHandler listeners. Both are set in the
 * constructor and are read-only after that.
 */
using System;

namespace DmaLib
{
	public class DMAPropertyEventArgs : EventArgs
	{
		private object propValue;
		private string propName=string.Empty;

		public DMAPropertyEventArgs(string name, object value)
		{
			propName = name;
			propValue = value;
		}

		public string PropertyName
		{
			get
			{
				return propName;
			}
		}

		public object Value
		{
			get
			{
				return propValue;
			}
		}
	}
}
