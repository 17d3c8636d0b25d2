namespace DmaLib
{
	/// <summary>
	/// A grouping of different characters.
	/// </summary>
	public class CharacterGroup
	{
		/// <summary>
		/// The name field is never set or exposed here.
		/// </summary>
		public CharacterGroup()
		{
			collection = new DmaCollection<Character>();
		}

		private string name;
		private DmaCollection<Character> collection;
		public DmaCollection<Character> Characters
		{
			get { return collection; }
		}
	}
}
