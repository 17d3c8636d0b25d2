/*
 * Wraps Collection<T> so edits raise CollectionChanged, which Character forwards as its own
 * collection and property events. Add, Remove, RemoveAt, Clear and the indexer hide the base
 * members with new, so they run only through a DmaCollection-typed reference. Calls made through a
 * Collection<T> reference reach the overridden protected hooks instead, which raise the event too.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DmaLib
{
	[Serializable]
	public class DmaCollection<T> : Collection<T>
	{
		#region Events
		/// <summary>
		/// Kept out of serialization, so subscribers are not saved and a deserialized collection
		/// starts with none; Character's constructor and Set methods attach its handler.
		/// </summary>
		[field: NonSerialized]
		private EventHandler collectionChangedEvent;
		public event EventHandler CollectionChanged
		{
			add { collectionChangedEvent += value; }
			remove { collectionChangedEvent -= value; }
		}

		[field: NonSerialized]
		private DmaFileSavedEventHandler collectionSavedEvent;
		public event DmaFileSavedEventHandler CollectionSaved
		{
			add { collectionSavedEvent += value; }
			remove { collectionSavedEvent -= value; }
		}
		#endregion

		public new T this[int index]
		{
			get { return base[index]; }
			set
			{
				base[index] = value;
				OnCollectionChanged(new EventArgs());
			}
		}

		public void Remove(T item)
		{
			base.Items.Remove(item);
			OnCollectionChanged(new EventArgs());
		}

		public void Add(T item)
		{
			base.Items.Add(item);
			OnCollectionChanged(new EventArgs());
		}

		public void RemoveAt(int index)
		{
			base.Items.RemoveAt(index);
			OnCollectionChanged(new EventArgs());
		}

		public void Clear()
		{
			ClearItems();
		}

		public void Insert(T item)
		{
			// Inserts before the current last element, or as the first one into an empty collection.
			base.Items.Insert(Math.Max(this.Count - 1, 0), item);
			OnCollectionChanged(new EventArgs());
		}

		public void AddRange(IEnumerable<T> items)
		{
			foreach (T item in items)
			{
				Add(item);
			}
			OnCollectionChanged(new EventArgs());
		}

		/// <summary>
		/// Items that are not present are skipped, and one change event follows the loop even if
		/// nothing was removed; Character uses this to drop saved or expired effects in a single
		/// notification.
		/// </summary>
		public void RemoveRange(IEnumerable<T> items)
		{
			foreach (T item in items)
			{
				base.Items.Remove(item);
			}
			OnCollectionChanged(new EventArgs());
		}

		/// <summary>
		/// Only items of type T are copied and others in the list box are passed over; adding
		/// through Items directly raises no change event.
		/// </summary>
		public void AddListBoxContents(ListBox listbox)
		{
			foreach (object o in listbox.Items)
			{
				if (o is T) base.Items.Add((T)o);
			}
		}

		#region Overridables
		protected override void ClearItems()
		{
			base.ClearItems();
			OnCollectionChanged(new EventArgs());
		}

		protected override void InsertItem(int index, T item)
		{
			base.InsertItem(index, item);
			OnCollectionChanged(new EventArgs());
		}

		protected override void RemoveItem(int index)
		{
			base.RemoveItem(index);
			OnCollectionChanged(new EventArgs());
		}

		protected override void SetItem(int index, T item)
		{
			base.SetItem(index, item);
			OnCollectionChanged(new EventArgs());
		}

		#region Event Handlers
		protected virtual void OnCollectionChanged(EventArgs e)
		{
			if (collectionChangedEvent != null)
				collectionChangedEvent(this, e);
		}

		protected virtual void OnCollectionSaved(DMCollectionSavedEventArgs e)
		{
			if (collectionSavedEvent != null)
				collectionSavedEvent(this, e);
		}
		#endregion
		#endregion
	}
}
