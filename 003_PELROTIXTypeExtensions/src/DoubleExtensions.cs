using System;

namespace PELROTIX.TypeExtensions
{
    public static class DoubleExtensions
    {
        public static decimal RoundMoneyDown(this double value)
        {
            // Flooring happens in double before the decimal cast, so binary error can show
            // through. 0.29*100 gives 28.999…, which floors to 0.28.
            return (decimal)Math.Floor(value * 100) / 100 + 0.00M;
        }

        public static decimal RoundMoneyToZero(this double value)
        {
            if (value > 0)
                return (decimal)Math.Floor(value * 100) / 100 + 0.00M;
            else
                return (decimal)Math.Ceiling(value * 100) / 100 + 0.00M;
        }
    }
}
