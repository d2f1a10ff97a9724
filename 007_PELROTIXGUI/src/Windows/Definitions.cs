/*
 * Builds a StylesHolder once, on first access, and caches the first merged dictionary of its
 * Resources; WindowFactory looks up column element and cell styles there by key.
 */
using PELROTIX.GUI.Styles;
using System.Windows;

namespace PELROTIX.GUI.Windows
{
    public class Definitions
    {  
        private static ResourceDictionary _ElementStyles;
        public static  ResourceDictionary ElementStyles
        {
            get
            {
                if(_ElementStyles == null)
                {
                    var holder = new StylesHolder();
                    _ElementStyles = holder.Resources.MergedDictionaries[0];
                }
                return _ElementStyles;
            }
        }
    }
}
