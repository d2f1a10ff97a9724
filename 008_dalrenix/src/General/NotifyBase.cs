using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace dalrenix.General
{
	/// <summary>
	/// Base class providing change
	/// notification protocoll, etc.
	/// </summary>
	public class NotifyBase : INotifyPropertyChanged
	{
		/// <summary>
		/// Kept out of XML output, so the change flag is not persisted.
		/// </summary>
		[XmlIgnore]
		protected bool _changed = false;
		[XmlIgnore]
		public bool Changed
		{
			get 
			{
				return _changed; 
			}
			set 
			{
				// Only a new value is stored. No event is raised for Changed itself.
				if (this._changed != value)
				{
					this._changed = value;
				}
			}
		}

		#region Constructor
		public NotifyBase()
		{
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Raises PropertyChanged and marks the object as changed
		/// </summary>
		/// <param name="propertyName"></param>
        protected void NotifyPropertyChanged(string propertyName)
		{
			try
			{
                // When nobody has subscribed, no event is raised and Changed stays false. Edits
                // made before anyone subscribes are therefore never flagged.
                if (this.PropertyChanged != null)
				{
                    this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                    // Set after the handlers run, so a handler that throws leaves Changed unset.
                    this.Changed = true;
                }
			}
			catch (Exception)
			{
				throw;
			}

		}

        public event PropertyChangedEventHandler PropertyChanged;

		#endregion
	}
}
