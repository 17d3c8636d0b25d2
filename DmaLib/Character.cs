using System;
using System.Collections.Generic;
using System.Text;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using System.Drawing;

namespace DmaLib
{
	/// <summary>
	/// A combatant with defenses, hit points and per-round effects. Its three collections forward
	/// their change events as CollectionChanged and PropertyChanged.
	/// </summary>
	[Serializable]
	public class Character : IComparable<Character>, ICloneable
	{
		public Character()
		{
			conditionStorage = new ConditionCollection();
			damageStorage = new DamageCollection();
			attackStorage = new AttackCollection();
			regen = new Regen();

			// SetConditions and SetDamages move the handler to the collection they swap in.
			conditionStorage.CollectionChanged += new
				EventHandler(Collection_Changed);
			damageStorage.CollectionChanged += new
				EventHandler(Collection_Changed);
			attackStorage.CollectionChanged += new
				EventHandler(Collection_Changed);
		}

		#region Events
		#region Damage Event
		[field: NonSerialized]
		private DMADamageEventHandler damageEvent;
		/// <summary>
		/// Event fired when this Character takes damage.
		/// </summary>
		public event DMADamageEventHandler Damaged
		{
			add { damageEvent += value; }
			remove { damageEvent -= value; }
		}
		#endregion // Damage Event

		#region Healing Event
		[field: NonSerialized]
		private DMAHealingEventHandler healingEvent;
		/// <summary>
		/// Event fired when health is restored to this Character.
		/// </summary>
		public event DMAHealingEventHandler Healed
		{
			add { healingEvent += value; }
			remove { healingEvent -= value; }
		}
		#endregion // Healing Event

		#region Collection Change Event
		[field: NonSerialized]
		private DMACollectionEventHandler collectionChangeEvent;
		/// <summary>
		/// Event that is fired whenever a collection changes.
		/// </summary>
		public event DMACollectionEventHandler CollectionChanged
		{
			add { collectionChangeEvent += value; }
			remove { collectionChangeEvent -= value; }
		}
		#endregion

		#region Property Changed Event
		[field: NonSerialized]
		private DMAPropertyEventHandler propertyChangedEvent;
		/// <summary>
		/// Event fired when a property has changed.
		/// </summary>
		public event DMAPropertyEventHandler PropertyChanged
		{
			add { propertyChangedEvent += value; }
			remove { propertyChangedEvent -= value; }
		}
		#endregion // Property Changed Event
		#endregion // Events

		#region Basic Fields

		private string name;
		/// <summary>
		/// Name of this character and how it is identified in 
		/// the Encounter Manager.
		/// </summary>
		public string Name
		{
			get
			{
				// An unset or empty name reads as "No Name", but ToString, ToText, ToCsvString and
				// the save prompts use the raw field.
				if (String.IsNullOrEmpty(name))
					return "No Name";
				return name;
			}
			set
			{
				name = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs("Name", value);
				this.OnPropertyChanged(e);
			}
		}

		private string notes;
		/// <summary>
		/// A note tied to this character.
		/// </summary>
		public string Notes
		{
			get { return notes; }
			set
			{
				notes = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs("Notes", value);
				this.OnPropertyChanged(e);
			}
		}

		private sbyte initBonus;
		/// <summary>
		/// Initiative Bonus this character receives.
		/// This is used when two characters get the same initiative score.
		/// </summary>
		public sbyte InitiativeBonus
		{
			get { return initBonus; }
			set
			{
				initBonus = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs(
					"InitiativeBonus", value);
				OnPropertyChanged(e);
			}
		}

		private sbyte initScore;
		/// <summary>
		/// Initiative Score this character rolled. 
		/// This is used to order the characters when sorted.
		/// </summary>
		public sbyte InitiativeScore
		{
			get { return initScore; }
			set
			{
				initScore = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs(
					"InitiativeScore", value);
				OnPropertyChanged(e);
			}
		}

		private sbyte armorClass;
		/// <summary>
		/// Armor Class of this character.
		/// </summary>
		public sbyte ArmorClass
		{
			get { return armorClass; }
			set
			{
				armorClass = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs(
					"ArmorClass", value);
				OnPropertyChanged(e);
			}
		}

		private sbyte fort;
		/// <summary>
		/// Fortitude of this character.
		/// </summary>
		public sbyte Fortitude
		{
			get { return fort; }
			set
			{
				fort = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs(
					"Fortitude", value);
				OnPropertyChanged(e);
			}
		}

		private sbyte reflex;
		/// <summary>
		/// Reflex value of this character.
		/// </summary>
		public sbyte Reflex
		{
			get { return reflex; }
			set
			{
				reflex = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs(
					"Reflex", value);
				OnPropertyChanged(e);
			}
		}

		private sbyte will;
		/// <summary>
		/// Will of this character.
		/// </summary>
		public sbyte Will
		{
			get { return will; }
			set
			{
				will = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs(
					"Will", value);
				OnPropertyChanged(e);
			}
		}

		private sbyte speed;
		/// <summary>
		/// Speed of this character.
		/// </summary>
		public sbyte Speed
		{
			get { return speed; }
			set
			{
				speed = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs(
					"Speed", value);
				OnPropertyChanged(e);
			}
		}

		private sbyte tempHitPoints;
		/// <summary>
		/// Amount of temporary hitpoints this character has.
		/// </summary>
		public sbyte TemporaryHitPoints
		{
			get { return tempHitPoints; }
			set
			{
				tempHitPoints = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs(
					"TemporaryHitPoints", value);
				OnPropertyChanged(e);
			}
		}

		private Int32 hitPointsMax;
		/// <summary>
		/// Maximum number of hitpoints allowed on this character.
		/// </summary>
		public Int32 HitPointsMax
		{
			get { return hitPointsMax; }
			set
			{
				hitPointsMax = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs(
					"HitPointMax", value);
				OnPropertyChanged(e);
			}
		}

		private Int32 hitPointActual;
		/// <summary>
		/// Number of hitpoints currently applied to the character.
		/// </summary>
		public Int32 HitPointActual
		{

			get { return hitPointActual; }
			set
			{
				hitPointActual = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs(
					"HitPointActual", value);
				OnPropertyChanged(e);
			}
		}

		/// <summary>
		/// Value of the healing surge for this character.
		/// </summary>
		public Int32 HealingSurgeValue
		{
			// Integer division truncates, so a maximum of 30 gives a surge of 7.
			get { return hitPointsMax / 4; }
		}
		#endregion // Basic Fields

		#region Collections
		private ConditionCollection conditionStorage;
		/// <summary>
		/// List of Conditions this character has.
		/// </summary>
		public ConditionCollection Conditions
		{
			get { return conditionStorage; }
		}

		private DamageCollection damageStorage;
		/// <summary>
		/// List of On Going Damages this character has.
		/// </summary>
		public DamageCollection Damages
		{
			get { return damageStorage; }
		}

		private AttackCollection attackStorage;
		/// <summary>
		/// List of alternate Attacks this character may perform.
		/// </summary>
		public AttackCollection Attacks
		{
			get { return attackStorage; }
		}
		#endregion // Collections

		#region States

		/// <summary>
		/// Starts true, so a new character has second wind available.
		/// </summary>
		private bool secondWind = true;
		/// <summary>
		/// True while this character may still use second wind.
		/// </summary>
		public bool SecondWind
		{
			get { return secondWind; }
			set
			{
				secondWind = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs(
					"SecondWind", value);
				OnPropertyChanged(e);
			}
		}

		/// <summary>
		/// True if the character is dying.
		/// </summary>
		public virtual Boolean IsDying
		{
			get
			{
				if (hitPointActual < 0)
					return true;
				return false;
			}
		}

		/// <summary>
		/// True if the character is dead.
		/// </summary>
		public virtual Boolean IsDead
		{
			get
			{
				// Dead means at or below minus half the maximum, for example -15 or lower at 30
				// max. With no maximum set, a character never counts as dead.
				if ((hitPointsMax > 0) && hitPointActual <= (
					hitPointsMax * .5) * -1)
				{
					return true;
				}
				return false;
			}
		}

		private Regen regen;
		/// <summary>
		/// This character's Regeneration, which may be continuous, or last a certain number of turns.
		/// </summary>
		public Regen Regen
		{
			get { return regen; }
			set
			{
				regen = value;
				DMAPropertyEventArgs e = new DMAPropertyEventArgs("Regen", value);
				this.OnPropertyChanged(e);
			}
		}

		/// <summary>
		/// True if the character has HP equal to or less
		/// than half its maximum HP value.
		/// </summary>
		public virtual Boolean IsBloodied
		{
			get
			{
				// Half of 25 is 12.5, so 12 hit points or fewer is bloodied. Dying and dead
				// characters also count as bloodied.
				if ((hitPointsMax > 0) && hitPointActual <= (
					hitPointsMax * .5))
				{
					return true;
				}
				return false;
			}
		}

		private bool grouped = false;
		/// <summary>
		/// If this character is in a group.
		/// </summary>
		public bool Grouped
		{
			// Grouped depends only on GroupName. The grouped field is never read.
			get { return !string.IsNullOrEmpty(groupName); }
		}


		private string groupName = string.Empty;
		/// <summary>
		/// The group this character is a part of.
		/// </summary>
		public string GroupName
		{
			get { return groupName; }
			set
			{
				groupName = value;
			}
		}
		#endregion // States

		#region List View Item Responses
		/// <summary>
		/// Returns a List View Item formatted limited to 
		/// divisible width by four and based off this character.
		/// </summary>
		public ListViewItem ToListViewItem()
		{
			ListViewItem l = new ListViewItem();
			l.Text = this.initScore.ToString();
			foreach (ListViewItem.ListViewSubItem subitem in AddSubItems(l))
			{
				l.SubItems.Add(subitem);
			}
			return l;
		}

		/// <summary>
		/// Returns a List View Item formatted limited to 
		/// divisible width by four and based off this character,
		/// with colors set.
		/// </summary>
		/// <param name="normal">Color when normal.</param>
		/// <param name="bloodied">Color when bloodied.</param>
		/// <param name="dying">Color when dying.</param>
		/// <param name="dead">Color when dead.</param>
		public ListViewItem ToListViewItem(Color characterBackColor,
			Color monsterBackColor,
			Color normal, Color bloodied, Color dying, Color dead)
		{
			ListViewItem l = this.ToListViewItem();

			l.BackColor = characterBackColor;
			if (this is MonsterCharacter)
				l.BackColor = monsterBackColor;

			l.ForeColor = normal;
			// Checks run from least to most severe, so a later match overrides an earlier one and
			// a dead character gets the dead color.
			if (this.IsBloodied)
				l.ForeColor = bloodied;
			if (this.IsDying)
				l.ForeColor = dying;
			if (this.IsDead)
				l.ForeColor = dead;

			return l;
		}
		#endregion

		#region Utility Methods
		/// <summary>
		/// Moves the hitpoints of the character a certain ammount.
		/// Setting value to a negative value will heal the player a
		/// postive amount of hit points.
		/// </summary>
		public void TakeDamage(Int32 value)
		{
			// A negative amount is treated as healing by its absolute value and raises Healed
			// instead of Damaged.
			if (value < 0)
			{
				Heal(value * -1);
				return;
			}

			DMAHitPointEventArgs e = new DMAHitPointEventArgs(
				hitPointActual,
				hitPointActual - Math.Max(0, value - tempHitPoints));
			this.OnDamaged(e);
			// A Damaged handler may set Cancel to stop the damage. It then changes nothing and
			// raises no PropertyChanged.
			if (e.Cancel == true)
				return;

			Int32 HP = value;
			// Temporary hit points absorb damage first. Seven damage against 3 temp leaves 0 temp
			// and costs 4 real hit points.
			for (int x = 0; x < value && tempHitPoints > 0; x++)
			{
				HP--;
				tempHitPoints--;
			}

			// Hit points may go below zero. That is what makes IsDying and IsDead possible.
			for (int x = 0; x < HP; x++)
				hitPointActual--;

			// TemporaryHitPoints changes here without its own PropertyChanged event.
			DMAPropertyEventArgs hitPointNarg = new DMAPropertyEventArgs(
				"HitPointActual", hitPointActual);
			this.OnPropertyChanged(hitPointNarg);
		}

		/// <summary>
		/// Applies any On-Going Damage this character has.
		/// </summary>
		public void PerformOnGoingDamage()
		{
			// Removal happens after the loop, because taking an item out of the collection while
			// enumerating it would throw.
			foreach (Damage damage in damageStorage)
			{
				// Damage is applied in every round, including one whose count has just dropped to
				// zero. A damage set to 2 rounds therefore hits twice.
				this.TakeDamage(damage.DamageValue);
				// Rounds is a byte, so the check stops it wrapping from 0 to 255.
				if (damage.Rounds > 0)
					damage.Rounds -= 1;
			}
			RemoveCompletedDamages();
		}

		/// <summary>
		/// Performs conditions (such as: remove if rounds &lt; 1)
		/// </summary>
		public void PerformConditions()
		{
			foreach (Condition condition in conditionStorage)
			{
				if (condition.Rounds > 0)
					condition.Rounds -= 1;
			}
			RemoveCompletedConditions();
		}

		/// <summary>
		/// Increases the Hit Points of this Character by the specified amount.
		/// </summary>
		/// <param name="value">Value of hitpoints to return to this Character.</param>
		public void Heal(Int32 value)
		{
			DMAHitPointEventArgs e = new DMAHitPointEventArgs(
				hitPointActual,
				hitPointActual + value);
			// Healed fires before the cap is applied, so NewHitPoints in the event may exceed the
			// maximum. Cancel is ignored here.
			this.OnHealed(e);

			hitPointActual += value;
			// Healing never raises hit points above the maximum. A dying character at -5 healed by
			// 8 ends at 3.
			if (hitPointActual > hitPointsMax)
				hitPointActual = hitPointsMax;

			DMAPropertyEventArgs hitPointNarg = new DMAPropertyEventArgs(
				"HitPointActual", hitPointActual);
			this.OnPropertyChanged(hitPointNarg);
		}

		/// <summary>
		/// Applies a Healing Surge to this character, with an option
		/// to add extra healing. Ex) 7
		/// </summary>
		/// <param name="value">Additional Hit Points to add to the
		/// normal Healing Surge this applies</param>
		public void HealingSurge(Int32 value)
		{
			Heal(HealingSurgeValue + value);
		}

		/// <summary>
		/// Checks conditions to see if they should be removed.
		/// </summary>
		public void CheckSaves()
		{
			List<Condition> list = new List<Condition>();
			List<Damage> dList = new List<Damage>();

			if (conditionStorage.Count > 0)
			{
				foreach (Condition condition in conditionStorage)
				{
					if (!condition.SaveEnds)
						continue;
					// One blocking Yes/No dialog per save-ends entry, so this needs a UI thread.
					DialogResult msgResult = MessageBox.Show(
						String.Format("Did {0} save against {1}?",
						name, condition.Name),
						"Encounter Manager", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question);
					if (msgResult == DialogResult.Yes)
					{
						list.Add(condition);
					}
				}
				// Saved entries are collected first and removed after the loop, so the collection
				// is not changed while being enumerated.
				conditionStorage.RemoveRange(list.AsReadOnly());
			}

			if (damageStorage.Count > 0)
			{
				foreach (Damage damage in damageStorage)
				{
					if (!damage.SaveEnds)
						continue;
					DialogResult msgResult = MessageBox.Show(
						String.Format("Did {0} save against {1}?",
						name, damage.Name),
						"Encounter Manager", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question);
					if (msgResult == DialogResult.Yes)
					{
						dList.Add(damage);
					}
				}
				damageStorage.RemoveRange(dList.AsReadOnly());
			}
		}

		/// <summary>
		/// Sets the conditions to a predetermined collection.
		/// </summary>
		public void SetConditions(ConditionCollection collection)
		{
			// The change-event subscription moves to the new collection. A null argument makes
			// later end-of-round processing throw.
			conditionStorage.CollectionChanged -= Collection_Changed;
			conditionStorage = collection;
			conditionStorage.CollectionChanged += Collection_Changed;
			DMAPropertyEventArgs collectionNarg = new DMAPropertyEventArgs(
				"Conditions", collection);
			this.OnPropertyChanged(collectionNarg);
		}

		/// <summary>
		/// Sets the damages to a predetermined collection.
		/// </summary>
		public void SetDamages(DamageCollection collection)
		{
			damageStorage.CollectionChanged -= Collection_Changed;
			damageStorage = collection;
			damageStorage.CollectionChanged += Collection_Changed;
			DMAPropertyEventArgs collectionNarg = new DMAPropertyEventArgs(
				"Damages", collection);
			this.OnPropertyChanged(collectionNarg);
		}

		/// <summary>
		/// Performs start of round things for this character.
		/// </summary>
		public void StartOfRound()
		{
			// Runs regeneration only if it is set for the start of the round. EndOfRound covers
			// the other case, so each round applies it exactly once.
			RunRegen(true);
		}

		/// <summary>
		/// Performs end of round things for this character.
		/// </summary>
		public void EndOfRound()
		{
			// Conditions tick down before ongoing damage is applied.
			RunRegen(false);
			PerformConditions();
			PerformOnGoingDamage();
		}
		#endregion

		#region Overridables
		/// <summary>
		/// Returns the name of this character.
		/// </summary>
		public override string ToString()
		{
			// Returns the raw name, which may be null, unlike the Name getter.
			return name;
		}

		/// <summary>
		/// CompareTo. LOW to HIGH
		/// </summary>
		public Int32 CompareTo(Character other)
		{
			// Dead characters sort after living ones. Among the living, a higher initiative score
			// comes first, and a higher bonus breaks ties. A null argument throws.
			if (other.IsDead)
			{
				if (this.IsDead)
					return 0;
				else
					return -1;
			}
			else
			{
				if (this.IsDead)
					return 1;
			}

			if (this.initScore == other.initScore)
				return other.initBonus.CompareTo(this.initBonus);
			else if (other.initScore > this.initScore)
				return 1;
			else if (other.initScore < this.initScore)
				return -1;
			else
				return 0;
		}

		/// <summary>
		/// A duplicate of this character.
		/// </summary>
		public Object Clone()
		{
			// The clone gets conditions, damages and Regen of its own, so its effects count down and
			// end apart from the original's; its new collections report changes as the original's do.
			// Attacks stay shared, and its events are the same delegates.
			Character copy = (Character)this.MemberwiseClone();
			copy.conditionStorage = new ConditionCollection();
			copy.conditionStorage.CollectionChanged += copy.Collection_Changed;
			foreach (Condition c in conditionStorage)
				copy.conditionStorage.Add(new Condition { Name = c.Name, Rounds = c.Rounds, SaveEnds = c.SaveEnds });
			copy.damageStorage = new DamageCollection();
			copy.damageStorage.CollectionChanged += copy.Collection_Changed;
			foreach (Damage d in damageStorage)
				copy.damageStorage.Add(new Damage { Name = d.Name, DamageValue = d.DamageValue, Rounds = d.Rounds, SaveEnds = d.SaveEnds });
			copy.regen = new Regen { Amount = regen.Amount, Rounds = regen.Rounds, StartOfRound = regen.StartOfRound, Continuous = regen.Continuous };
			return copy;
		}

		/// <summary>
		/// Prints this character out in readable text.
		/// </summary>
		public virtual String ToText()
		{
			var sb = new StringBuilder(String.Format("Name: {0}", name));
			sb.AppendLine(System.Environment.NewLine + String.Format("Initiative Score" +
				":{0} (Bonus:{1})", this.InitiativeScore, this.InitiativeBonus));
			sb.AppendLine(System.Environment.NewLine + String.Format("Defenses:{4}" +
				"AC = {0}{4}Fortitude = {1}{4}Reflex = {2}{4}Will = {3}",
				this.ArmorClass,
				this.Fortitude,
				this.Reflex,
				this.Will,
				System.Environment.NewLine));
			sb.AppendLine(System.Environment.NewLine + String.Format("Speed = {0}", this.Speed));

			if (this.attackStorage.Count > 0)
			{
				sb.AppendLine(System.Environment.NewLine + "Attacks:");
				foreach (Attack attack in this.attackStorage)
				{
					sb.Append("----------------");
					sb.Append(Environment.NewLine);
					sb.AppendLine(attack.ToString());
				}
			}

			if (this.conditionStorage.Count > 0)
			{
				sb.AppendLine(System.Environment.NewLine + "Conditions:");
				foreach (Condition condition in this.conditionStorage)
				{
					sb.AppendLine(condition.ToString());
				}
			}

			if (this.damageStorage.Count > 0)
			{
				sb.AppendLine(System.Environment.NewLine + "On Going Damage:");
				foreach (Damage damage in this.damageStorage)
				{
					sb.AppendLine(damage.ToString());
				}
			}
			return sb.ToString();
		}


		public virtual String ToCsvString()
		{
			// The last column is true only for monsters.
			return String.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}",
				name, initBonus, hitPointsMax, armorClass, fort, reflex, will, speed, this is MonsterCharacter);
		}
		#endregion

		#region Overridable List View Methods
		/// <summary>
		/// The sub items to create off the ListViewItem parent.
		/// </summary>
		/// <param name="parent">ListViewItem Parent</param>
		/// <returns></returns>
		protected virtual ReadOnlyCollection<ListViewItem.ListViewSubItem> AddSubItems(ListViewItem parent)
		{
			// The monster override skips this null check.
			if (parent == null)
				throw new ArgumentNullException("parent", "The parent ListViewItem " +
					"cannot be null");
			List<ListViewItem.ListViewSubItem> list =
				new List<ListViewItem.ListViewSubItem>();

			list.Add(new ListViewItem.ListViewSubItem(parent, initBonus.ToString()));
			list.Add(new ListViewItem.ListViewSubItem(parent, this.name));
			list.Add(new ListViewItem.ListViewSubItem(parent, armorClass.ToString()));
			list.Add(new ListViewItem.ListViewSubItem(parent, fort.ToString()));
			list.Add(new ListViewItem.ListViewSubItem(parent, reflex.ToString()));
			list.Add(new ListViewItem.ListViewSubItem(parent, will.ToString()));
			list.Add(new ListViewItem.ListViewSubItem(parent,
				String.Format("{0}/{1}", hitPointActual, hitPointsMax)));

			return new ReadOnlyCollection<ListViewItem.ListViewSubItem>(list);
		}
		#endregion

		#region Event Handlers
		/// <summary>
		/// Handles HP Narguments.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnDamaged(DMAHitPointEventArgs e)
		{
			if (damageEvent != null)
				damageEvent(this, e);
		}

		/// <summary>
		/// Handles HP Narguments.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnHealed(DMAHitPointEventArgs e)
		{
			if (healingEvent != null)
				healingEvent(this, e);
		}

		/// <summary>
		/// Handles CollectionChanged eventargs
		/// </summary>
		/// <param name="collection">Sender of the event.</param>
		protected virtual void OnCollectionChanged(object collection)
		{
			if (collectionChangeEvent != null)
				collectionChangeEvent(this, collection);
		}

		/// <summary>
		/// Broadcast property changed eventargs
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged(DMAPropertyEventArgs e)
		{
			if (propertyChangedEvent != null)
				propertyChangedEvent(this, e);
		}
		#endregion

		#region PRIVATE Methods
		private void RemoveCompletedDamages()
		{
			if (damageStorage.Count == 0)
				return;

			List<Damage> storage = new List<Damage>();
			foreach (Damage d in damageStorage)
			{
				if (d.Rounds <= 0)
					storage.Add(d);
			}

			damageStorage.RemoveRange(storage.AsReadOnly());
		}

		private void RemoveCompletedConditions()
		{
			if (conditionStorage.Count == 0)
				return;

			List<Condition> storage = new List<Condition>();
			foreach (Condition s in conditionStorage)
			{
				// Same test as the Damage version's <= 0, since Rounds is a byte. A save-ends
				// condition with 0 rounds is removed here too.
				if (s.Rounds < 1)
					storage.Add(s);
			}

			conditionStorage.RemoveRange(storage.AsReadOnly());
		}

		private void RunRegen(bool startOfRound)
		{
			if (regen.StartOfRound == startOfRound)
			{
				// Healing is capped at the maximum, so regeneration adds nothing at full hit
				// points.
				Heal(regen.Amount);
				DecreaseRegenRound();
			}
		}

		private void DecreaseRegenRound()
		{
			// Continuous regeneration never runs out and raises no Regen change.
			if (regen.Continuous)
				return;
			if (regen.Rounds > 0)
				regen.Rounds -= 1;
			// When the rounds run out, Amount is set to 0, which keeps later heals at zero.
			if (regen.Rounds <= 0)
				regen.Amount = 0;

			DMAPropertyEventArgs regenNarg = new DMAPropertyEventArgs("Regen", regen);
			this.OnPropertyChanged(regenNarg);
		}
		#endregion // PRIVATE Methods

		#region Event Handles
		private void Collection_Changed(object sender, EventArgs e)
		{
			this.OnCollectionChanged(sender);
			DMAPropertyEventArgs collectionNarg = new DMAPropertyEventArgs(
				"Collection", sender);
			this.OnPropertyChanged(collectionNarg);
		}
		#endregion // Event Handlers
	}
}
