/*
 * Detail editor for one parameter row, hosted by the list browser. The constructor sets its data
 * context, and Item, ViewItem and EditItem forward to that context. Events from the context are
 * raised again with this control added, the same way the list view does it. FocusFirstDefault
 * moves focus to TB_Hodnota, and focusing that box selects its text.
 */
using PELROTIX.Core;
using PELROTIX.GUI.Interfaces;
using PELROTIX.TypeExtensions;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
	public partial class ContentMatrikaPokladnaParameterDetail : UserControl, IEventSystem, IDisposable, IDetail
	{



		#region Constructor

		public ContentMatrikaPokladnaParameterDetail()
		{
			InitializeComponent();
			// The forwarding properties need this context to exist.
			this.ControlDataContext = new ContentMatrikaPokladnaParameterDetailDataContext();
		}
		#endregion

		#region DataContext

		public bool ReadOnly
		{
			get => ControlDataContext.ReadOnly;
			set => ControlDataContext.ReadOnly = value;
		}

		public bool NotReadOnly => ControlDataContext.NotReadOnly;

		public bool EditEnabled => ControlDataContext.EditEnabled;

		public ContentMatrikaPokladnaParameterDetailDataContext ControlDataContext
		{
			get => this.DataContext as ContentMatrikaPokladnaParameterDetailDataContext;
			private set
			{
				// Same swap rule as in the list view: nothing changes when the same instance is
				// assigned, and the old context is unhooked first.
				if (value != DataContext)
				{
					if (DataContext != null)
					{
						((ContentMatrikaPokladnaParameterDetailDataContext)DataContext).EventInvoked -= OnEventInvoked;
					}

					DataContext = value;

					if (DataContext != null)
					{
						((ContentMatrikaPokladnaParameterDetailDataContext)DataContext).EventInvoked += OnEventInvoked;
					}
				}
			}
		}

		public object Item => ControlDataContext.Item;

		public object ViewItem
		{
			get => ControlDataContext.ViewItem;
			set
			{
				// Since the type is object, != compares references. Assigning the same object
				// again skips the context's setter.
				if (value != ControlDataContext.ViewItem)
				{
					ControlDataContext.ViewItem = value;
				}
			}
		}

		public object EditItem
		{
			get => ControlDataContext.EditItem;
			set
			{
				if (value != ControlDataContext.EditItem)
				{
					ControlDataContext.EditItem = value;
				}
			}
		}

		#endregion

		#region Events

		public event EventInvoked EventInvoked;

		private void OnEventInvoked(EventStack e)
		{
			EvaluateEvent(e);
			// Adds this control to the stack and passes it to parent listeners.
			e.AddItem(this, e.Last.EventType, e.Last.Args);
			InvokeEvent(e);
		}

		private void EvaluateEvent(EventStack eventStack)
		{
		}

		private void TextBox_Text_Changed(object sender, TextCompositionEventArgs e)
		{
		}

		private void UIElementGotFocus(object sender, RoutedEventArgs e)
		{
			// Only TB_Hodnota reacts. Selecting its text means typing replaces the whole value.
			if (sender == TB_Hodnota)
				TB_Hodnota.SelectAll();
		}

		public void Dispose()
		{
			if (this.DataContext != null) DataContext = null;
		}

		public bool IsEventSystemDisabled { get; set; }

		private void InvokeEvent(EventStack eventStack)
		{
			// When the flag is set, the stack is dropped.
			if (!IsEventSystemDisabled) EventInvoked?.Invoke(eventStack);
		}


		#endregion

		#region Code

		public void FocusFirstDefault()
		{
			TB_Hodnota.Focus();
		}

		/// <summary>
		/// Builds a new stack with one SetCollectionItem entry that carries EditItem as its
		/// argument. Nothing is raised when EditItem is null.
		/// </summary>
		private void SetEditItemValues()
		{
			if (EditItem != null)
			{
				EventStack eventStack = new EventStack();
				eventStack.AddItem(this, EventType.SetCollectionItem, EditItem);
				InvokeEvent(eventStack);
			}
		}


		#endregion
	}
}
