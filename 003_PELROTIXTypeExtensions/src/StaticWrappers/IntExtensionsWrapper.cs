/*
 * Forwards integer padding and splitting to IntExtensions, and adds a List form of the split.
 */
using System.Collections.Generic;

namespace PELROTIX.TypeExtensions.StaticWrappers
{
    public static class IntExtensionsWrapper
    {
        public static string ToStringZeroPadded(int sender, int length)
        {
            return IntExtensions.ToStringZeroPadded(sender, length);
        }

        public static int[] SplitToIntByDivisor(int sender, int divisor)
        {
            return IntExtensions.SplitToIntByDivisor(sender, divisor);
        }

        /// <summary>
        /// Copies the array from SplitToIntByDivisor into a new List in the same order, so later
        /// changes to the list leave that array untouched.
        /// </summary>
        public static List<int> SplitToIntByDivisorList(int sender, int divisor)
        {
            return new List<int>(IntExtensions.SplitToIntByDivisor(sender, divisor));
        }
    }
}
