using System;

namespace PELROTIX.TypeExtensions
{
    public static class DoubleExtensions
    {
        public static decimal RoundMoneyDown(this double value)
        {
            // Flooring happens in decimal after the cast, so binary error of a double product
            // does not show through. 0.29 floors to 0.29.
            return Math.Floor((decimal)value * 100) / 100 + 0.00M;
        }

        public static decimal RoundMoneyToZero(this double value)
        {
            if (value > 0)
                return Math.Floor((decimal)value * 100) / 100 + 0.00M;
            else
                return Math.Ceiling((decimal)value * 100) / 100 + 0.00M;
        }
    }
}
