using System;
using System.Windows.Forms;

namespace DiceRoller
{
    /// <summary>
    /// Define a form that rolls a number of dice of one size and adds a modifier
    /// </summary>
    public partial class RollerForm : Form
    {
        private Random cRandom = new Random();

        /// <summary>
        /// Standard constructor of the class
        /// </summary>
        public RollerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Roll the dice and show the total with the modifier
        /// </summary>
        /// <param name="sender">The control that was used to execute this function</param>
        /// <param name="e">A standard EventArg</param>
        private void btnRoll_Click(object sender, EventArgs e)
        {
            int total = (int)nudModifier.Value;

            // Random.Next excludes its upper bound, so each die gives 1 to the number of sides.
            for (int i = 0; i < nudDice.Value; i++)
                total += cRandom.Next(1, (int)nudSides.Value + 1);

            tbxResult.Text = total.ToString();
        }
    }
}
