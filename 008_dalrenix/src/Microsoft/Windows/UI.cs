/*
 * Reports the primary screen's size in pixels through a lazily created shared instance. Both
 * values are read from Screen on each access, so a resolution change shows up without rebuilding
 * the object.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

namespace dalrenix.Microsoft.Windows
{
    public class UI
    {
        private static UI _instance;
        public static UI Instance
        {
            get
            {
                if (_instance == null) _instance = new UI();
                return _instance;
            }
        }

        public int Width
        {
            get
            {
                return Screen.PrimaryScreen.Bounds.Width;
            }
        }

        public int Height
        {
            get
            {
                return Screen.PrimaryScreen.Bounds.Height;
            }
        }
    }
}
