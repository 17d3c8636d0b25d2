/*
 * Static helpers that show Windows Forms file dialogs and return the chosen path, or null if the
 * user does not confirm with OK. They also link a character list to a ListView.
 * CreateListViewItems stores each character's ID in its row's Tag, and GetSelectedCharacter maps
 * the selected row back to a character by matching that Tag against the IDs. Row colours come from
 * application settings and depend on hit points and on whether the character is a MonsterClass.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace EncounterManager
{
	internal static class MethodClass
	{
		public static string SaveFile(string filter, string defaultPath)
		{
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.InitialDirectory = defaultPath;
			dialog.Filter = filter;
			if (dialog.ShowDialog() != DialogResult.OK) return null;
			return (dialog.FileName);
		}

		public static string SaveFile(string filter, string defaultPath, string fileName)
		{
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.InitialDirectory = defaultPath;
			dialog.Filter = filter;
			dialog.FileName = fileName;
			
			if (dialog.ShowDialog() != DialogResult.OK) return null;
			return (dialog.FileName);
		}

		public static string OpenFile(string filter, string defaultPath)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.InitialDirectory = defaultPath;
			// The all-files entry is appended with a leading bar, so filter must already be a
			// complete label|pattern string; the SaveFile overloads pass the filter through
			// unchanged.
			dialog.Filter = filter + "|All files|*.*";
			if (dialog.ShowDialog() != DialogResult.OK) return null;
			return (dialog.FileName);
		}
		
		public static Character GetSelectedCharacter(ListView listview, List<Character> characterlist)
		{
			Character character = new Character();
			
			// Only the first selected row is used. If its Tag matches no ID, the last pass through
			// the loop leaves the result null.
			if (listview.SelectedItems.Count == 0) return null;
			
			foreach(Character achar in characterlist)
			{
				// The Tag is unboxed as int, so it must hold an int ID, as CreateListViewItems
				// sets it.
				if(achar.ID == (int) listview.SelectedItems[0].Tag)
				{
					character = achar;
					break;
				}else
				{
					character = null;
				}
			}
			
			return character;
			
		}
		
		
		public static ListViewItem[] CreateListViewItems(Character[] characters)
		{
			List<ListViewItem> items = new List<ListViewItem>();
			
			foreach(Character character in characters)
			{
				ListViewItem item = new ListViewItem();
				item.Text = character.Initiative.ToString();
				
				item.SubItems.Add(character.Name);
				item.SubItems.Add(character.ArmorClass.ToString());
				item.SubItems.Add(character.Fortitude.ToString());
				item.SubItems.Add(character.Reflex.ToString());
				item.SubItems.Add(character.Will.ToString());
				item.SubItems.Add(string.Format("{0}/{1}",character.CurrentHP,character.MaxHP));
				// Either part may be null, which concatenates as empty; the comma that joins them is
				// trimmed when one is missing.
				item.SubItems.Add((ConditionItems(character) + "," + OnGoingDamageItems(character)).Trim(','));

				item.Tag = character.ID;
				
				item.ForeColor = Properties.Settings.Default.clrNormal;
				// Each later check overrides the colour set before it. For MaxHP 40: HP 20 gives
				// bloodied, HP 0 gives dying (dead for a MonsterClass), and HP -20 or lower gives
				// dead for anyone.
				if (character.CurrentHP <= character.MaxHP * 0.5) item.ForeColor = Properties.Settings.Default.clrBloodied;
				if(character.CurrentHP <= 0) { item.ForeColor = Properties.Settings.Default.clrDying; if( character is MonsterClass) item.ForeColor = Properties.Settings.Default.clrDead;}
				

				
				if (character.CurrentHP <= ((character.MaxHP * 0.5) * -1) ) item.ForeColor = Properties.Settings.Default.clrDead;
				
				item.BackColor = Properties.Settings.Default.clrCharacters;
				if(character is MonsterClass) item.BackColor = Properties.Settings.Default.clrMonsters;
				items.Add(item);
			}
			
			return items.ToArray();
		}
		
		private static string OnGoingDamageItems(Character character)
		{
			if (character.ContinuousDamage == null || character.ContinuousDamage.Length == 0) return null;
			
			string temp;
			temp = "";
			
			foreach(OnGoingDamage item in character.ContinuousDamage)
				temp += item.ToString() + ",";
			
			// The length check above guarantees at least one entry, so a trailing comma is always
			// there to drop.
			temp = temp.Remove(temp.Length - 1, 1);
			return (temp);
		}
		
		private static string ConditionItems(Character character)
		{
			if (character.CurrentConditions == null || character.CurrentConditions.Length == 0) return null;
			
			string temp;
			temp = "";
			
			foreach(Condition item in character.CurrentConditions)
				temp += item.ToString() + ",";
			
			temp = temp.Remove(temp.LastIndexOf(','), 1);
			return (temp);
		}
		
		
	}
}
