/*
 * Builds the parameter list view. The constructor first sets a new data context and then fills the
 * Browser panel with a BaseBrowser. That browser shows a ContentMatrikaPokladnaParameterDetail at
 * the top and uses a BaseMenu placed in the Menu panel. Events from the data context, the browser
 * and the menu all arrive at OnEventInvoked. It adds this control to the EventStack and raises the
 * stack again through EventInvoked. Each of the two panels is meant to hold one child, and the
 * getters read that first child back, so the panels act as the stored state.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using PELROTIX.View.Elements;
using System;
using System.ComponentModel;
using System.Windows.Controls;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
	public partial class ContentMatrikaPokladnaParameter : UserControl, IEventSystem, IDisposable
	{
		#region Constructor

		public ContentMatrikaPokladnaParameter()
		{
			// This must run before DefineBrowser, which adds children to the Browser and Menu
			// panels that the XAML creates.
			this.InitializeComponent();
			this.ControlDataContext = new ContentMatrikaPokladnaParameterDataContext();
			DefineBrowser();
		}

		#endregion

		#region DataContext

		public bool ReadOnly
		{
			// These wrappers read through ControlDataContext, so they throw NullReferenceException
			// after Dispose has cleared the data context.
			get => ControlDataContext.ReadOnly;
			set => ControlDataContext.ReadOnly = value;
		}

		public bool NotReadOnly
		{
			get => ControlDataContext.NotReadOnly;
		}

		public bool EditEnabled
		{
			get => ControlDataContext.EditEnabled;
		}

		public ContentMatrikaPokladnaParameterDataContext ControlDataContext
		{
			get
			{
				// The 'as' cast gives null when DataContext holds any other type.
				return DataContext as ContentMatrikaPokladnaParameterDataContext;
			}
			private set
			{
				// Assigning the same instance again does nothing, so the handler is never added
				// twice. The old context is unhooked before the swap so it stops forwarding
				// events.
				if (value != DataContext)
				{
					if (DataContext != null) ((ContentMatrikaPokladnaParameterDataContext)DataContext).EventInvoked -= OnEventInvoked;
					DataContext = value;
					if (DataContext != null) ((ContentMatrikaPokladnaParameterDataContext)DataContext).EventInvoked += OnEventInvoked;
				}
			}
		}

		#endregion

		#region UserControl

		public BaseBrowser ControlBrowser
		{
			get
			{
				// A first child that is not a BaseBrowser reads as null, and so does an empty
				// panel.
				if (Browser.Children.Count > 0) return Browser.Children[0] as BaseBrowser;
				else return null;
			}
			private set
			{
				if (Browser.Children.Count > 0)
				{
					if (Browser.Children[0] != value)
					{
						((BaseBrowser)Browser.Children[0]).EventInvoked -= EventInvoked;
						// Clearing before adding keeps the new browser at Children[0]. Assigning
						// null just leaves the panel empty.
						Browser.Children.Clear();
						if (value != null)
						{
							value.EventInvoked += new EventInvoked(OnEventInvoked);
							Browser.Children.Add(value);
						}
					}
				}
				else
				{
					if (value != null)
					{
						value.EventInvoked += new EventInvoked(OnEventInvoked);
						Browser.Children.Add(value);
					}
				}
			}
		}

		public BaseMenu BrowserMenu
		{
			// This is a direct cast, so a first child that is not a BaseMenu throws
			// InvalidCastException rather than returning null.
			get => Menu.Children.Count > 0 ? (BaseMenu)Menu.Children[0] : null;
			set => IfMenu_Change(value);
		}

		/// <summary>
		/// A menu is replaced only when a different instance is assigned. The old menu is unhooked
		/// and removed first. A null value leaves the panel empty.
		/// </summary>
		private void IfMenu_Change(BaseMenu value)
		{
			if (Menu.Children.Count > 0)
			{
				if (Menu.Children[0] != value)
				{
					((IEventSystem)Menu.Children[0]).EventInvoked -= OnEventInvoked;
					Menu.Children.Clear();
					SetMenu(value);
				}
			}
			else SetMenu(value);
		}

		private void SetMenu(BaseMenu value)
		{
			if (value != null)
			{
				Menu.Children.Add(value);
				// The panel was empty before the Add, so Children[0] is the menu just added.
				if (Menu.Children[0] != null) ((IEventSystem)Menu.Children[0]).EventInvoked += OnEventInvoked;
			}
		}

		#endregion



		#region Events

		public event EventInvoked EventInvoked;

		private void OnEventInvoked(EventStack e)
		{
			EvaluateEvent(e);
			// For example, a stack whose last entry came from the browser gets a second entry with
			// this control as sender and the same type and arguments. Each level adds itself on
			// the way up.
			e.AddItem(this, e.Last.EventType, e.Last.Args);
			InvokeEvent(e);
		}

		private void EvaluateEvent(EventStack eventStack)
		{
		}

		public void Dispose()
		{
			if (this.DataContext != null) DataContext = null;
		}

		public bool IsEventSystemDisabled { get; set; }

		private void InvokeEvent(EventStack eventStack)
		{
			// While the flag is set, events are dropped rather than queued.
			if (!IsEventSystemDisabled) EventInvoked?.Invoke(eventStack);
		}

		#endregion

		#region Code

		private void DefineBrowser()
		{
			// The menu is created first so it already sits in the Menu panel when the browser
			// takes it as its own menu below.
			BrowserMenu = new BaseMenu();
			string elementStyle = "LightLightGrey_d";
			// The star widths 2:1:2 split the width into fifths. At 500 px, kód gets 200, hodnota
			// 100 and popis 200.
			ColumnMap columnsInstrument = new ColumnMap()
			{
				Items =
				{
					new ColumnMapItem() { DataGridColumnHeader = "kód", PropertyName = "Kod", MinWidth = null, Width = new System.Windows.Controls.DataGridLength(2, DataGridLengthUnitType.Star), ElementStyle = elementStyle, },
					new ColumnMapItem() { DataGridColumnHeader = "hodnota", PropertyName = "Hodnota", MinWidth = null, Width = new DataGridLength(1, DataGridLengthUnitType.Star), ElementStyle = elementStyle },
					new ColumnMapItem() { DataGridColumnHeader = "popis", PropertyName = "Popis", MinWidth = null, Width = new DataGridLength(2, DataGridLengthUnitType.Star), ElementStyle = elementStyle },
				}
			};

			// The browser gets a new detail control, and the DetailViewType.Top setting below
			// places it above the grid.
			ControlBrowser = new BaseBrowser(new ContentMatrikaPokladnaParameterDetail());
			ControlBrowser.SetColumns(columnsInstrument);
			ControlBrowser.DeselectItemsOnRenew = true;
			ControlBrowser.ShowDefaultMenu = false;
			ControlBrowser.BrowserDataContext.DetailViewType = DetailViewType.Top;
			ControlBrowser.BrowserMenu = BrowserMenu;

			// Rows are sorted by the Kod property in ascending order.
			ControlBrowser.SortDescriptions.Add(new SortDescription("Kod", ListSortDirection.Ascending));
		}

		#endregion
	}
}
