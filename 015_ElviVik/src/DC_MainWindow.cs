using dalrenix.General;

namespace ElviVik
{
    /// <summary>
    /// Data context of MainWindow: Zoznam is the list its grid shows (an ObservableCollection of
    /// DT_Subor).
    /// </summary>
    internal class DC_MainWindow : NotifyBase
    {
        private object _zoznam;
        public object Zoznam
        {
            get
            {
                return _zoznam;
            }
            set
            {
                if (_zoznam != value)
                {
                    _zoznam = value;

                    NotifyPropertyChanged("Zoznam");
                }
            }
        }
    }
}
