using System;

namespace DmaLib
{
    public static class DmaCalc
    {
        /// <summary>
        /// Rolls a dice.
        /// </summary>
        /// <param name="sides">Number of sides the dice rolled has.</param>
        /// <param name="qty">Number of die to roll.</param>
        public static Int32 DiceRoller(Int32 sides, Int32 qty, Random randomizer)
        {
	        // Each die gives 1 to sides inclusive, because the upper bound of Random.Next is
	        // exclusive. Three six-sided dice give 3 to 18. A quantity of zero or less returns 0.
	        int result = 0;

            for ( int x = 0; x < qty; x++ )
            {
                result = result + randomizer.Next(1, sides + 1);
            }
            return result;
        }
    }
}
