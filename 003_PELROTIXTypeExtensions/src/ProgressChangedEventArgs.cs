/*
 * Carries a current count and a total, such as a stream position and length, and derives a
 * percentage from them.
 */
using System;

namespace PELROTIX.TypeExtensions
{
    public class ProgressChangedEventArgs : EventArgs
    {
        public long Actual { get; private set; }

        public decimal Percentage
        {
            get
            {
                // A total of zero or less gives 0 and so never divides by zero. Both values become
                // decimal first so the fraction survives: 25 of 200 gives 12.5.
                if (this.Total > 0)
                {
                    decimal _actual = this.Actual;
                    decimal _total = this.Total;
                    return _actual / _total * 100;
                }
                return 0;
            }
        }

        public long Total { get; private set; }

        public ProgressChangedEventArgs(long actual, long total)
        {
            this.Actual = actual;
            this.Total = total;
        }
    }
}
