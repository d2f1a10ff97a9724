using System;

namespace PELROTIX.Core
{
	/// <summary>
	/// Values are used by position, so inserting a member in the middle changes the numbers of
	/// those after it.
	/// </summary>
	public enum EventType
	{
		ActionCanceled,
		BrowserClicked,
		BrowserDoubleClicked,
		BrowserItemSelected,
		BrowserItemsSelected,
		BrowserLoaded,
		BrowserRefreshRequested,
		BrowserPreSelectionChanged,
		BrowserPostSelectionChanged,
		BrowserSelectionChanged,
		BrowserViewChanged,
		ButtonClicked,
		CollectionChanged,
		ComboboxSelectionChanged,
		Exception,
		MenuButtonClose,
		MenuButtonDeleteItem,
		MenuButtonEditItem,
		MenuButtonFirstItem,
		MenuButtonLastItem,
		MenuButtonNewItem,
		MenuButtonNextItem,
		MenuButtonPickSelected,
		MenuButtonPreviousItem,
		MenuButtonRefresh,
		MenuButtonReturn,
		MenuButtonSaveItem,
		MenuButtonSelectAll,
		MenuButtonSelectNone,
		MenuButtonShowBrowser,
		MenuButtonShowDetail,
		InvokeAction,
		ItemDelete,
		ItemNew,
		ItemSave,
		ItemShowEdit,
		ListboxSelectionChanged,
		LoginRequested,
		MouseClicked,
		MouseDoubleClicked,
		Print,
		ProgramModuleClosed,
		PropertyChanged,
		RefreshShutdownTimer,
		ReturnedData,
		UIElementKeyDown,
		UIItemChanged,
		UIItemEditEnded,
		UIItemEditStart,
		UIItemEditStarted,
		UIItemPropertyChanged,
		UIItemViewEnded,
		UIItemViewStart,
		UIItemViewStarted,
		UIItemValidate,
		UIReturn,
		WindowCloseInvoked,
		WindowClosed,
		WindowClosing,
		WindowContentRendered,
		WindowLoaded
	}

	/// <summary>
	/// Handler called with the stack of events that has been raised.
	/// </summary>
	public delegate void EventInvoked(EventStack eventStack);

	public interface IEventSystem
	{
		/// <summary>
		/// Disables the whole Event system.
		/// When TRUE the event system is disabled until it is set back to FALSE.
		/// </summary>
		bool IsEventSystemDisabled { get; set; }

		/// <summary>
		/// This is a multicast delegate.
		/// This event is called when a new event is generated.
		/// </summary>
		event EventInvoked EventInvoked;
	}

	public interface IEventSystemListener
	{
		void EventListener(EventStack e);
	}

	/// <summary>
	/// Component that raises events; ParentEventSystemListener is its parent listener, and
	/// IsEventSystemDisabled turns raising off for that component.
	/// </summary>
	public interface IEventSystemInvoker
	{
		bool IsEventSystemDisabled { get; set; }
		IEventSystemListener ParentEventSystemListener { get; set; }
	}
}
