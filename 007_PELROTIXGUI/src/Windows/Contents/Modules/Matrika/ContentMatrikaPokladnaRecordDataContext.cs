/*
 * Extends the detail data context with ItemsCount and ItemsSum, which the record control sets from
 * its browser after each collection change. Both setters raise PropertyChanged only when the value
 * actually differs.
 */
namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika 
{
    using PELROTIX.Core;
    using PELROTIX.Core.Interfaces;
    using PELROTIX.View.Elements;
    using PELROTIX.View.Interfaces;
    using System.Windows;

    public class ContentMatrikaPokladnaRecordDataContext : BaseDetailDataContext
    {
        #region ItemsCount

        private int _ItemsCount;
        public int ItemsCount
        {
            get
            {
                return _ItemsCount;
            }
            set
            {
                if (_ItemsCount != value)
                {
                    _ItemsCount = value;

                    NotifyPropertyChanged("ItemsCount");
                }
            }
        }

        /// <summary>
        /// This backing field is public, and writing it directly skips the ItemsSum notification.
        /// </summary>
        public decimal _ItemsSum;
        public decimal ItemsSum
        {
            get
            {
                return _ItemsSum;
            }
            set
            {
                if (_ItemsSum != value)
                {
                    _ItemsSum = value;

                    NotifyPropertyChanged("ItemsSum");
                }
            }
        }

        #endregion
    }
}
