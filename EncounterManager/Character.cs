using System;
using System.Collections.Generic;
using System.Windows.Forms;
using emlang;

namespace EncounterManager
{
    /// <summary>
    /// Define a class for a character.
    /// The class needs to be serializable so that it can be saved to Xml
    /// </summary>
    [Serializable]
    public class Character: ICloneable, IComparable<Character>
    {
        public int ID;
        public byte Initiative;
        public sbyte InitiativeBonus;
        public byte Fortitude;
        public byte Reflex;
        public byte Will;
        public byte ArmorClass;
        public string Name;
        public int MaxHP;
        public int CurrentHP;
        public bool IsMonster;
        public string Notes;
        public Condition[] CurrentConditions;
        public OnGoingDamage[] ContinuousDamage;

        /// <summary>
        /// Remove all the ongoing damage that have a Rounds value of 0 and where
        /// SaveEnds is false
        /// </summary>
        private void RemoveContinuousDamage()
        {
            // Copies into a list because arrays cannot shrink; the array is replaced at the end.
            List<OnGoingDamage> damage = new List<OnGoingDamage>();

            foreach (OnGoingDamage od in ContinuousDamage)
                damage.Add(od);

            // Walks backwards so that removing an entry does not shift the ones still to be
            // checked. Save-ends damage is kept even at zero or fewer rounds; it goes only when a
            // save is confirmed.
            for (int i = damage.Count - 1; i >= 0; i--)
                if (damage[i].Rounds <= 0 && damage[i].SaveEnds == false)
                    damage.Remove(damage[i]);

            ContinuousDamage = damage.ToArray();
        }

        /// <summary>
        /// Remove the specific ongoing damage from the lsit
        /// </summary>
        /// <param name="name">String representation of the damage to remove</param>
        public void RemoveOnGoingDamage(string name)
        {
            List<OnGoingDamage> damage = new List<OnGoingDamage>();

            foreach (OnGoingDamage od in ContinuousDamage)
                damage.Add(od);

            // Removes every entry whose text matches the name. Going backward, no entry is skipped
            // after a removal.
            for (int i = damage.Count - 1; i >= 0; i--)
                if (damage[i].ToString() == name)
                    damage.Remove(damage[i]);

            ContinuousDamage = damage.ToArray();
        }

        /// <summary>
        /// Run all the ongoing damage list
        /// 
        /// This method will deduct the damage from the character and decrease
        /// the number of rounds active
        /// </summary>
        public void RunOnGoingDamage()
        {
            if (ContinuousDamage == null)
                return;

            // Each entry deals its full amount before its count drops, so damage with one round
            // left still hits once. Hit points can go below zero.
            foreach (OnGoingDamage od in ContinuousDamage)
            {
                CurrentHP -= od.Amount;
                // Rounds is decremented on the object held in the array, so the change stays with
                // the entry.
                od.Rounds--;
            }

            RemoveContinuousDamage();
        }

        /// <summary>
        /// Check the ongoing damage list for save ends stuff
        /// </summary>
        public void CheckOnGoingForSave()
        {
            if (ContinuousDamage == null)
                return;

            Languages langs = new Languages(Properties.Settings.Default.strLanguage);

            List<OnGoingDamage> od = new List<OnGoingDamage>();
            // Iterates over a copy because RemoveOnGoingDamage replaces ContinuousDamage while the
            // prompts are running.
            foreach (OnGoingDamage o in ContinuousDamage)
                od.Add(o);

            // Asks once for each save-ends entry; a Yes removes every entry with the same text.
            for (int i = 0; i < od.Count; i++)
                if (od[i].SaveEnds)
                    if(MessageBox.Show(String.Format(langs.GetString("Format_Damage"), Name, od[i].ToString()), 
                        langs.GetString("Title_010"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == 
                        DialogResult.Yes)                   
                        RemoveOnGoingDamage(od[i].ToString());
        }

        /// <summary>
        /// Remove all the conditions that have a Rounds value of 0 and where
        /// SaveEnds is false
        /// </summary>
        private void RemoveConditions()
        {
            List<Condition> cond = new List<Condition>();

            foreach (Condition c in CurrentConditions)
                cond.Add(c);

            // Backwards for the same reason as RemoveContinuousDamage; save-ends conditions
            // survive reaching zero rounds.
            for (int i = cond.Count - 1; i >= 0; i--)
                if (cond[i].Rounds <= 0 && cond[i].SaveEnds == false)
                    cond.Remove(cond[i]);

            CurrentConditions = cond.ToArray();
        }

        /// <summary>
        /// Remove the specific condition from the lsit
        /// </summary>
        /// <param name="name">String representation of the condition to remove</param>
        public void RemoveCondition(string name)
        {
            List<Condition> cond = new List<Condition>();

            foreach (Condition c in CurrentConditions)
                cond.Add(c);

            for (int i = cond.Count - 1; i >= 0; i--)
                if (cond[i].ToString() == name)
                    cond.Remove(cond[i]);

            CurrentConditions = cond.ToArray();
        }

        /// <summary>
        /// Loop thru the condition list and deduct 1 from the rounds active.  Call
        /// the remove function if the value falls to 0 so that we don't flood the
        /// character with unmanged conditions while in the gui
        /// </summary>
        public void IncrementConditions()
        {
            if (CurrentConditions == null)
                return;

            // A condition added with one round is gone after the first call.
            foreach (Condition c in CurrentConditions)
                c.Rounds--;

            RemoveConditions();
        }

        /// <summary>
        /// Check the Condition list for save ends values to prompt the user to
        /// remove things from the list
        /// </summary>
        public void CheckConditionForSave()
        {
            if (CurrentConditions == null)
                return;

            Languages langs = new Languages(Properties.Settings.Default.strLanguage);

            List<Condition> cond = new List<Condition>();
            // A copy again, since each Yes replaces CurrentConditions.
            foreach (Condition c in CurrentConditions)
                cond.Add(c);

            for (int i = 0; i < cond.Count; i++)
                if(cond[i].SaveEnds)
                    if (MessageBox.Show(String.Format(langs.GetString("Format_Condition"), Name, cond[i].ToString()),
                        langs.GetString("Title_010"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                        DialogResult.Yes)
                        RemoveCondition(cond[i].ToString());
        }

        #region Cloneable
        public object Clone()
        {
            // The clone gets condition and damage entries of its own, so their rounds count down
            // apart from the original's.
            Character copy = (Character)this.MemberwiseClone();
            if (CurrentConditions != null)
                copy.CurrentConditions = Array.ConvertAll(CurrentConditions, c => new Condition { Name = c.Name, Rounds = c.Rounds, SaveEnds = c.SaveEnds });
            if (ContinuousDamage != null)
                copy.ContinuousDamage = Array.ConvertAll(ContinuousDamage, d => new OnGoingDamage { Name = d.Name, Amount = d.Amount, Rounds = d.Rounds, SaveEnds = d.SaveEnds });
            return copy;
        }
        #endregion
        #region ICompare
        public int CompareTo(Character other)
        {
            // Arguments are reversed so the higher initiative sorts first; ties fall to the higher
            // bonus, and equal bonus keeps both as equal.
            int diff = other.Initiative.CompareTo(this.Initiative);

            if (diff == 0)
                return other.InitiativeBonus.CompareTo(this.InitiativeBonus);
            else
                return diff;
        }
        #endregion
    }
}
