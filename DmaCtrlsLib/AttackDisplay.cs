using System;
using System.Windows.Forms;
using DmaLib;
using dmalang;
using DmaCtrlsLib;

namespace DmaCtrlsLib
{
    /// <summary>
    /// Control for displaying attacks on a character sheet
    /// </summary>
    public partial class AttackDisplay : UserControl
    {
        /// <summary>
        /// Read-only view. The text boxes are set only through Attack.
        /// </summary>
        public AttackDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the control to display a particular attack
        /// </summary>
        public AttackAdvanced Attack
        {
            set { RenderAttack(value); }
        }
        /// <summary>
        /// Displays an attack
        /// </summary>
        /// <param name="attack">Attack object to display</param>
        private void RenderAttack(AttackAdvanced attack)
        {
            this.tbxAction.Text = attack.Action;
            this.tbxAttack.Text = attack.Ability;
            this.tbxDefense.Text = attack.Defense;
            this.tbxEffect.Text = attack.Effect;
            this.tbxFreq.Text = attack.Frequency;
            this.tbxHit.Text = attack.Hit;
            this.tbxMiss.Text = attack.Miss;
            this.tbxRange.Text = attack.Range;
            this.tbxTarget.Text = attack.Target;
        }
    }
}
