/*
 * Holds a list of CiselnikItem entries and gives its size and indexed access; the second
 * constructor keeps the caller's list reference, so changes the caller makes later show through
 * here.
 */
using System.Collections.Generic;

namespace dalrenix.Slovensko.Gov
{
    public class Ciselnik
    {

        private List<CiselnikItem> _zoznam;

        public Ciselnik()
        {
            _zoznam = new List<CiselnikItem>();
        }

        public Ciselnik(List<CiselnikItem> zoznam)
        {
            _zoznam = zoznam;
        }

        public int Count()
        {
            try
            {
                // A null list can only come from the second constructor, and it counts as zero
                // items.
                if (_zoznam != null)
                {
                    return _zoznam.Count;
                }
                return 0;
            }
            catch
            {
                throw;
            }
        }

        public CiselnikItem Get(int index)
        {
            try
            {
                // An out-of-range index or a null list throws here, and the catch rethrows it
                // unchanged.
                return _zoznam[index];
            }
            catch
            {
                throw;
            }
        }

    }
}
