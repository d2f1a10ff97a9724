/*
 * Holds a column layout: a list of column items and a list of sort descriptions, each created
 * empty on first read so callers can add to them without null checks. Stat builds one such map
 * once and shares it across its instances.
 */
using System.Collections.Generic;

namespace PELROTIX.View.Elements
{
    public class ColumnMap
    {
        #region Fields

        private List<ColumnMapItem> _Items = null;
        private List<ColumnMapSortDescription> _SortDescriptions = null;

        #endregion
        #region Properties

        public List<ColumnMapItem> Items
        {
            get
            {
                // Assigning null is allowed; the next read replaces it with a new empty list, so
                // this getter never returns null.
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

        public List<ColumnMapSortDescription> SortDescriptions
        {
            get
            {
                if (_SortDescriptions == null)
                {
                    _SortDescriptions = new List<ColumnMapSortDescription>();
                }

                return _SortDescriptions;
            }
            set
            {
                if (_SortDescriptions != value)
                {
                    _SortDescriptions = value;
                }
            }
        }

        public bool HasSortDescriptions
        {
            get
            {
                // True only when at least one sort description exists; after SortDescriptions is
                // set to null, the getter makes a fresh empty list, so this yields false.
                if (SortDescriptions != null && SortDescriptions.Count > 0)
                    return true;
                else
                    return false;
            }
        }

        #endregion
        #region Constructors

        public ColumnMap()
        {
        }

        #endregion
    }
}
