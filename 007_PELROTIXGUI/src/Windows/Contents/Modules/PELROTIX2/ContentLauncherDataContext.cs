namespace PELROTIX.GUI.Windows.Contents.Modules.PELROTIX2
{
    /// <summary>
    /// Holds the launcher's login state and display values for binding.
    /// </summary>
    public class ContentLauncherDataContext : Core.BaseObject
    {
        private bool _IsLoggedIn = false;
        /// <summary>
        /// Indicates whether the user is logged in, or not.
        /// Default is false.
        /// </summary>
        public bool IsLoggedIn
        {
            get {return _IsLoggedIn;}
            set
            {
                // Raises notifications only on an actual change. LoginEnabled and LoginDisabled
                // are derived from IsLoggedIn, so they are notified here too.
                if (_IsLoggedIn != value)
                {
                    _IsLoggedIn = value;
                    NotifyPropertyChanged("IsLoggedIn");
                    NotifyPropertyChanged("LoginEnabled");
                    NotifyPropertyChanged("LoginDisabled");
                }
            }
        }

        /// <summary>
        /// Indicates whether the login button is enabled, or not.
        /// </summary>
        public bool LoginEnabled { get { return !IsLoggedIn; } }

        /// <summary>
        /// Indicates whether the login button is disabled, or not.
        /// </summary>
        public bool LoginDisabled { get { return !LoginEnabled; } }

        private string _UserName = null;
        /// <summary>
        /// User name to display
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set
            {
                if (_UserName != value)
                {
                    _UserName = value;
                    NotifyPropertyChanged("UserName");
                }
            }
        }

        /// <summary>
        /// Read through on every get and never notified, so the binding shows the value current
        /// when it is first read.
        /// </summary>
        public string ApplicationVersion { get { return Core.Configuration.Instance.Version.Application; } }

        #region Constructor

        public ContentLauncherDataContext()
        {
        }

        #endregion
    }
}
