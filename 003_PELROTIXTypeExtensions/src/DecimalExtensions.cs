/*
 * Money and percent arithmetic on decimal plus a formatter with thousands groups. The rounding
 * helpers scale by 100, round to a whole number and scale back, then add 0.00M, which gives the
 * result at least two decimal places, so 5 becomes 5.00.
 */
using System;

namespace PELROTIX.TypeExtensions
{
    public static class DecimalExtensions
    {
        public static object NullableDecimalToDBValue(this decimal? sender)
        {
            if (sender.HasValue)
                return sender.Value;
            else
                return DBNull.Value;
        }

        public static decimal ToPercentModifier(this decimal value)
        {
            // 15 gives 0.15.
            return value / 100M;
        }

        public static decimal ToPercentModifierInverted(this decimal value)
        {
            // 15 gives 0.85, the share left after taking 15 percent away.
            return 1M - value / 100M;
        }

        public static decimal RoundMoneyMath(this decimal value)
        {
            // Math.Round on decimal rounds halves to the even neighbour: 2.345 gives 2.34 and
            // 2.355 gives 2.36.
            return Math.Round(value * 100) / 100 + 0.00M;
        }

        public static decimal RoundMoneyDown(this decimal value)
        {
            return Math.Floor(value * 100) / 100 + 0.00M;
        }

        public static decimal RoundMoneyDownTo5Cents(this decimal value)
        {
            // Floors to a multiple of 0.05: 2.37 gives 2.35 and -2.31 gives -2.35.
            return Math.Floor(value * 100 / 5.00M) * 5.00M / 100 + 0.00M;
        }

        public static decimal RoundMoneyToZero(this decimal value)
        {
            // Cuts toward zero on both sides: 2.349 gives 2.34 and -2.349 gives -2.34.
            if (value > 0)
                return Math.Floor(value * 100) / 100 + 0.00M;
            else
                return Math.Ceiling(value * 100) / 100 + 0.00M;
        }

        public static string ToFormatterString1(this decimal value,
            int? decimals,
            int? leftPadding)
        {
            string decimalsPrefix = "00";

            // Null, zero or negative decimals keep the default of two places.
            if (decimals != null && decimals.Value > 0)
            {
                decimalsPrefix = string.Empty;
                for (int i = 0; i < decimals; i++)
                {
                    decimalsPrefix += "0";
                }
            }

            // The pattern groups thousands with the current culture's separator; a non-breaking
            // space separator is turned into a period, so 1234.5 shown as "1 234,50" becomes
            // "1.234,50".
            string result = value.ToString("#,0." + decimalsPrefix).Replace("\u00A0", ".");

            // Pads with spaces on the left up to the total width.
            if (leftPadding != null)
                result = result.PadLeft((int)leftPadding);

            return result;
        }

        public static string ToFormatterString1(this decimal value, int? decimals)
        {
            return value.ToFormatterString1(decimals, null);
        }

        public static string ToFormatterString1(this decimal value)
        {
            return value.ToFormatterString1(null, null);
        }

    }
}
