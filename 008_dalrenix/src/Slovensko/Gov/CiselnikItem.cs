/*
 * Immutable code-and-name pair: both values are set once through private setters in the
 * constructor and can only be read afterwards.
 */
namespace dalrenix.Slovensko.Gov
{
    public class CiselnikItem
    {
        private int _kod;
        public int Kod
        {
            get { return _kod; }
            private set
            {
                // The equality check only skips assigning a value that is already stored, so the
                // result is the same as a plain assignment.
                if (_kod != value)
                {
                    _kod = value;
                    
                }
            }
        }

        private string _nazov;
        public string Nazov
        {
            get { return _nazov; }
            private set
            {
                if (_nazov != value)
                {
                    _nazov = value;
                    
                }
            }
        }

        public CiselnikItem(int kod, string nazov)
        {
            Kod = kod;
            Nazov = nazov;
        }
    }
}
