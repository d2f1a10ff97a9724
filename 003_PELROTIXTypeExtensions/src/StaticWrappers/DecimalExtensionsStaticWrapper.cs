/*
 * Supplies two zero decimals and forwards 5-cent rounding to DecimalExtensions.
 */
using System;

namespace PELROTIX.TypeExtensions.StaticWrappers
{
    public static class DecimalExtensionsStaticWrapper
    {
        public static decimal Zero()
        {
            return Decimal.Zero;
        }

        /// <summary>
        /// A scale of 2 keeps two decimal places, so this value prints as 0.00 while Zero prints as
        /// 0; the two still compare equal.
        /// </summary>
        public static decimal MoneyZero()
        {
            return new Decimal(0, 0, 0, false, 2);
        }

        public static decimal RoundMoneyDownTo5Cents(decimal value)
        {
            return DecimalExtensions.RoundMoneyDownTo5Cents(value);
        }
    }
}
