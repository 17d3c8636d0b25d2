/*
 * Holds the file path a collection was saved to, passed with the CollectionSaved event.
 */
using System;

namespace DmaLib
{
	public class DMCollectionSavedEventArgs : EventArgs
	{
		private String file;
		public DMCollectionSavedEventArgs(String filename)
		{
			this.file = filename;
		}

		public String SavedLocation
		{
			get { return file; }
		}
	}
}
