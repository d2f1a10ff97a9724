/*
 * Tracks edits through a Changed flag and a byte entry state, and raises PropertyChanged plus a
 * separate SimilarPropertyChanged. Derived classes call NotifyPropertyChanged for each property.
 * Any name other than the three state names marks the object Changed, which moves Unchanged to
 * Changed, and the state setter then announces all three names. The Block flags silence only the
 * events; marking still happens while they are set.
 */
using System.ComponentModel;

namespace dalrenix.General.BaseClasses
{
	public class NotifyBase : INotifyPropertyChanged, Interfaces.INotifySimilarPropertyChanged
	{
		protected bool _blockNotify;
		protected bool _blockNotifySimilar;
		protected bool _changed;
		protected byte _entryState;

		public bool BlockNotify
		{
			get { return _blockNotify; }
			set
			{
				if (_blockNotify != value)
				{
					_blockNotify = value;
				}
			}
		}
		public bool BlockNotifySimilar
		{
			get { return _blockNotifySimilar; }
			set
			{
				if (_blockNotifySimilar != value)
				{
					_blockNotifySimilar = value;
				}
			}
		}
		public bool Changed
		{
			get { return _changed; }
			// Only true on an Unchanged entry moves it to Changed, and false returns Changed or
			// Added to Unchanged; Deleted is left as it is either way.
			set
			{
				if (_changed != value)
				{
					_changed = value;
				}
				if (value && EntryState_e == EnumBase.EntryState.Unchanged)
				{
					EntryState_e = EnumBase.EntryState.Changed;
				}
				else if (!value && (EntryState_e == EnumBase.EntryState.Changed || EntryState_e == EnumBase.EntryState.Added))
				{
					EntryState_e = EnumBase.EntryState.Unchanged;
				}
			}
		}

		public byte EntryState
		{
			get { return _entryState; }
			set
			{
				if (_entryState != value)
				{
					_entryState = value;
					// NotifyPropertyChanged skips marking for these three names; otherwise
					// announcing, say, Deleted or Unchanged would mark the object and turn the
					// state straight back into Changed.
					NotifyPropertyChanged(_n_entryState);
					NotifyPropertyChanged(_n_entryState_e);
					NotifyPropertyChanged(_n_entryState_s);
				}
			}
		}
		public EnumBase.EntryState EntryState_e
		{
			get { return (EnumBase.EntryState)EntryState; }
			set
			{
				if (EntryState != (byte)value)
				{
					EntryState = (byte)value;
				}
			}
		}
		public string EntryState_s
		{
			// A byte outside 0–3 has no entry in the table, so this getter throws
			// KeyNotFoundException.
			get { return EnumBase.EntryState_s[(EnumBase.EntryState)EntryState]; }
		}

		/// <summary>
		/// INotifyPropertyChanged.PropertyChanged
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangedEventHandler SimilarPropertyChanged;

		protected void NotifyPropertyChanged(string propertyName)
		{
			try
			{
				if (!BlockNotify && PropertyChanged != null)
				{
					PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
					// With a listener and no block, marking also forces the Changed state unless
					// the entry is Added; for example, a Deleted entry whose other property
					// changes becomes Changed.
					if (propertyName != _n_entryState
					 && propertyName != _n_entryState_e
					 && propertyName != _n_entryState_s)
					{
						Changed = true;
						if (EntryState_e != EnumBase.EntryState.Added)
						{
							EntryState_e = EnumBase.EntryState.Changed;
						}
					}
				}
				if (propertyName != _n_entryState
				 && propertyName != _n_entryState_e
				 && propertyName != _n_entryState_s)
				{
					Changed = true;
				}

			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// Only raises the event; unlike NotifyPropertyChanged, it touches neither Changed nor the
		/// entry state.
		/// </summary>
		protected void NotifySimilarPropertyChanged(string propertyName)
		{
			try
			{
				if (!BlockNotifySimilar && SimilarPropertyChanged != null)
				{
					SimilarPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
				}
			}
			catch
			{
				throw;
			}
		}

		private string _n_entryState = "EntryState";
		private string _n_entryState_e = "EntryState_e";
		private string _n_entryState_s = "EntryState_s";
	}
}
