/*
 * Holds a list of column descriptions; reading Items never yields null, because a missing or
 * null-assigned list is replaced by a new empty one.
 */
using System.Collections.Generic;

namespace PELROTIX.GUI.Windows.Elements
{
    public class ColumnMap
    {
        private List<ColumnMapItem> _Items; 
        public List<ColumnMapItem> Items
        {
            get
            {
                if (_Items == null)
                {
                    _Items = new List<ColumnMapItem>();
                }

                return _Items;
            }
            set
            {
                if (_Items != value)
                {
                    _Items = value;
                }
            }
        }
    }
} 
