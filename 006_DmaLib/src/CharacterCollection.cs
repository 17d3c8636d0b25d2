using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;


namespace DmaLib
{
	[Serializable()]
	public class CharacterCollection : DmaCollection<Character> 
	{

		public Character CurrentInitiative
		{
			get; set;
		}

		public int CurrentRound
		{
			get; set;
		}

		public static CharacterCollection Load(string filename)
		{
			if(!File.Exists(filename))
			{
				return new CharacterCollection();
			}
			BinaryFormatter formatter = new BinaryFormatter();
			
            using (Stream stream = File.OpenRead(filename))
			{
				CharacterCollection chars =  (CharacterCollection)formatter.Deserialize(stream);
				return chars;
			}
		}

		public void Save(string filename)
		{
			BinaryFormatter formatter = new BinaryFormatter();
			using (Stream stream = File.Create(filename))
			{
				formatter.Serialize(stream, this);
			}
			DMCollectionSavedEventArgs e = new DMCollectionSavedEventArgs(filename);
			OnCollectionSaved(e);
		}

	}  //end of CharacterCollection
}
