/*
 * Saves a Character collection, including the current round and whose initiative it is, to a file
 * with BinaryFormatter and loads it back. Load limits what the file may contain through the nested
 * binder. Save writes the whole object and then calls OnCollectionSaved with the file name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;


namespace DmaLib
{
	[Serializable()]
	public class CharacterCollection : DmaCollection<Character> 
	{

		/// <summary>
		/// The formatter also writes auto-property backing fields, so this and CurrentRound are
		/// saved and restored with the collection.
		/// </summary>
		public Character CurrentInitiative
		{
			get; set;
		}

		public int CurrentRound
		{
			get; set;
		}

		/// <summary>
		/// A missing file gives a new collection, not an error. Any other read failure, including a
		/// type the binder refuses, comes back to the caller as an exception.
		/// </summary>
		public static CharacterCollection Load(string filename)
		{
			if(!File.Exists(filename))
			{
				return new CharacterCollection();
			}
			BinaryFormatter formatter = new BinaryFormatter();
			// Only this library's types, and lists of them, are read from the file.
			formatter.Binder = new EncounterBinder();
			
            using (Stream stream = File.OpenRead(filename))
			{
				CharacterCollection chars =  (CharacterCollection)formatter.Deserialize(stream);
				return chars;
			}
		}

		public void Save(string filename)
		{
			BinaryFormatter formatter = new BinaryFormatter();
			// File.Create overwrites an existing file. The event is raised only after the using
			// block closes the stream, so handlers see the finished file.
			using (Stream stream = File.Create(filename))
			{
				formatter.Serialize(stream, this);
			}
			DMCollectionSavedEventArgs e = new DMCollectionSavedEventArgs(filename);
			OnCollectionSaved(e);
		}

		/// <summary>
		/// Gives the types that a saved encounter holds and refuses any other.
		/// </summary>
		private sealed class EncounterBinder : SerializationBinder
		{
			public override Type BindToType(string assemblyName, string typeName)
			{
				// With throwOnError false, a name that can't be resolved gives null and reaches
				// the exception below. For example, List<Character> passes because its definition
				// is List<> and its argument is from this library, but List<string> is refused.
				Type type = Type.GetType(typeName + ", " + assemblyName, false);
				Assembly library = typeof(Character).Assembly;
				if (type != null && (type.Assembly == library || (type.IsGenericType
					&& type.GetGenericTypeDefinition() == typeof(List<>)
					&& type.GetGenericArguments()[0].Assembly == library)))
					return type;
				throw new SerializationException(String.Format("{0} is not part of an encounter.", typeName));
			}
		}

	}  //end of CharacterCollection
}
