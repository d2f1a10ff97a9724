/*
 * Defines the event names passed around the event system, the delegate and interfaces through
 * which events are raised and received, and the argument type of a browser refresh request.
 * Raisers and listeners exchange an EventStack: IEventSystem exposes the EventInvoked event,
 * IEventSystemListener takes an EventStack in EventListener, and IEventSystemInvoker carries a
 * disabled flag and a parent listener. Many EventType names are aliases of a few base values, so
 * an event is matched by its value and not by the name it was raised under.
 */
using System;

namespace PELROTIX.Core
{
	public enum EventType
	{
		/// <summary>
		/// Members with no explicit value count up from ActionCanceled at 0 in declaration order,
		/// so LIST_ITEM_ADD is 61 and B_Click 62; inserting a member among these renumbers every
		/// later unassigned one, which changes any value stored or compared as a number.
		/// </summary>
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
		WindowLoaded,
		LIST_ITEM_ADD,
		// Names the parts use. The lines with "=" give one value several names, so that an event raised
		// under one name reaches the code that awaits it under another.
		B_Click, BackOnParentBrowser, Browser_CheckLines, Browser_ReadData, CanceledAndClosed, Click_MenuButton,
		/// <summary>
		/// These continue the count, CollectionModified being 68, and none of them equals a base
		/// value, so each stands as a separate event.
		/// </summary>
		CollectionModified, Control_ButtonClicked, DialogCancel, EditEnding, EditItemEmpty, EditStarted, EditStarting,
		EditValueChanged, Fill, ItemChanging, ItemDeleting, ItemInserting, KeyDeviceKeyDown, Keyboard_KeyDown,
		MESSAGE_PROCESSING, MenuButton, MouseLeftButtonDown, OwnerChanged, Property, SaveExitEdit, SaveItemToDatabase,
		ScanComplete, SelectionChange, TLACIDLO_FILTER, TLACIDLO_NASTAVENIA, TLACIDLO_TLAC, ValueChanged,
		ValueCreated, ValueEmpty, ViewItemChanged, VisibilityChanged, Browser_Menu_Search, Browser_Menu_Sum,
		/// <summary>
		/// Because aliases share one value, a switch cannot hold two names of the same value as
		/// separate cases, since the compiler rejects duplicate labels, and ToString on such a
		/// value may print any one of its names; Enum.Parse accepts each name.
		/// </summary>
		Loaded = WindowLoaded,
		Closing = WindowClosing,
		/// <summary>
		/// Close names spread over three values: Close and WINDOW_CLOSE take WindowClosed,
		/// CloseApplication takes WindowCloseInvoked, and ApplicationClose takes
		/// ProgramModuleClosed, so a name's wording does not show which value it matches.
		/// </summary>
		Close = WindowClosed, HaveToDisposeAndEnableBackgroundWindow = WindowClosed, WINDOW_CLOSE = WindowClosed, WindowsClose = WindowClosed,
		CloseApplication = WindowCloseInvoked, CloseContent_Request = WindowCloseInvoked, OnWindowCloseClick = WindowCloseInvoked, UserControl_CloseContent = WindowCloseInvoked, ZATVORENIE_FORMULARU = WindowCloseInvoked,
		ApplicationClose = ProgramModuleClosed, HaveToShutdown = ProgramModuleClosed, ModuleClose = ProgramModuleClosed, OnModuleCloseClick = ProgramModuleClosed, SHUTDOWN = ProgramModuleClosed, VersionCheckClosing = ProgramModuleClosed,
		LogIn = LoginRequested, Login = LoginRequested, Login_Request = LoginRequested, UserAuthorize = LoginRequested, WINDOW_LOGIN = LoginRequested,
		/// <summary>
		/// Ten names, Filter and FilterChanged among them, all equal InvokeAction, so a listener
		/// comparing against InvokeAction receives every one of them and cannot tell them apart by
		/// type.
		/// </summary>
		Action = InvokeAction, ActionSelected = InvokeAction, Control_CustomAction = InvokeAction, CustomAction = InvokeAction, DataModified = InvokeAction, Filter = InvokeAction, FilterActiveChanged = InvokeAction, FilterChanged = InvokeAction, ToggleModule = InvokeAction, WINDOW_CUSTOM_ACTION = InvokeAction,
		ButtonClick = ButtonClicked, CONTENT = ButtonClicked,
		LIST_SELECTION_CHANGED = ListboxSelectionChanged, ToggleButtonSelectionChanged = ListboxSelectionChanged,
		/// <summary>
		/// These three equal ValueChanged, one of the unaliased names above, not
		/// ComboboxSelectionChanged.
		/// </summary>
		Control_ComboBoxSelectionChanged = ValueChanged, MENU_ZOBRAZENIE_OBRAZOVKY = ValueChanged, SelectionChanged = ValueChanged,
		EditItemPropertyChanged = PropertyChanged, NASTAVENIE_ZOBRAZOVACIEHO_EDITACNEHO_OBJEKTU = PropertyChanged,
		ChildPropertyChanged = CollectionChanged, OBJEKT_ZMENA_VYPOCET = CollectionChanged,
		DataContext_PropertyChanged = CollectionModified,
		ItemsCollectionChanged = Browser_CheckLines,
		RefreshData = Browser_ReadData,
		Browser_DetailViewChanged = BrowserViewChanged, Set_Focus = BrowserViewChanged,
		DISPLAYED_ITEM_CHANGED = UIItemChanged, SetSelectedItem = UIItemChanged,
		EditItemCreated = UIItemEditStarted, ItemInserted = UIItemEditStarted,
		EditItemSetValues = UIItemValidate, ItemValidated = UIItemValidate, ReloadAppParameterValues = UIItemValidate, SetCollectionItem = UIItemValidate, SetEditItemValues = UIItemValidate,
		DialogOk = BrowserItemSelected, SPRAVANIE_ZAZNAMOV_DVOJKLIK = BrowserItemSelected,
		DBOperation_NewItem = ItemNew, SPRAVANIE_POLOZIEK_NA_VYTVORENIE = ItemNew,
		DBOperation_EditItem = ItemShowEdit, SPRAVANIE_POLOZIEK_NA_EDITACIU = ItemShowEdit,
		DBOperation_SaveItem = ItemSave, SPRAVANIE_POLOZIEK_NA_ULOZENIE = ItemSave,
		DBOperation_DeleteItem = ItemDelete, SPRAVANIE_POLOZIEK_NA_VYMAZANIE = ItemDelete,
		EventSystemEvent_GetItems = BrowserRefreshRequested, TLACIDLO_OBNOV_ZAZNAMU = BrowserRefreshRequested,
		/// <summary>
		/// BrowserFilterChanged shares BrowserSelectionChanged's value, while Filter and
		/// FilterChanged share InvokeAction's.
		/// </summary>
		BrowserFilterChanged = BrowserSelectionChanged, ZMENA_OZNACENIA_ZAZNAMU = BrowserSelectionChanged,
		JEDEN_KLIK = BrowserClicked,
		DVOJKLIK = BrowserDoubleClicked,
		INTERNE_VYVOLANIE_UDALOSTI_ZAKLADNEJ_FUNKCIONALITY = BrowserLoaded,
		CAS_NA_IMPLEMENTACIU_PRED_ZMENOU_OZNACENEHO_ZAZNAMU = BrowserPreSelectionChanged,
		CAS_NA_IMPLEMENTACIU_PO_ZMENE_OZNACENEHO_ZAZNAMU = BrowserPostSelectionChanged,
		General_Exception = Exception,
		Browser_Menu_Browser = MenuButtonShowBrowser, MENU_ZOBRAZENIE_OBRAZOVKY_PREHLADAVAC = MenuButtonShowBrowser,
		Browser_Menu_Close = MenuButtonClose, MENU_ZATVORENIE_OBRAZOVKY = MenuButtonClose,
		Browser_Menu_DeleteItem = MenuButtonDeleteItem, MENU_VYMAZANIE_OZNACENEHO_ZAZNAMU = MenuButtonDeleteItem,
		Browser_Menu_Detail = MenuButtonShowDetail, MENU_ZOBRAZENIE_OBRAZOVKY_DETAIL = MenuButtonShowDetail,
		Browser_Menu_EditItem = MenuButtonEditItem, MENU_UPRAV_ZAZNAM = MenuButtonEditItem,
		Browser_Menu_FirstItem = MenuButtonFirstItem, MENU_PREJDI_NA_PRVY_ZAZNAM = MenuButtonFirstItem,
		Browser_Menu_LastItem = MenuButtonLastItem, MENU_PREJDI_NA_POSLEDNY_ZAZNAM = MenuButtonLastItem,
		Browser_Menu_NewItem = MenuButtonNewItem, MENU_PRIDANIE_NOVEHO_ZAZNAMU = MenuButtonNewItem,
		Browser_Menu_NextItem = MenuButtonNextItem, MENU_PREJDI_NA_DALSI_ZAZNAM = MenuButtonNextItem,
		Browser_Menu_PickSelected = MenuButtonPickSelected,
		Browser_Menu_PreviousItem = MenuButtonPreviousItem, MENU_PREJDI_NA_PREDCHADZAJUCI_ZAZNAM = MenuButtonPreviousItem,
		Browser_Menu_Refresh = MenuButtonRefresh, TLACIDLO_OBNOV = MenuButtonRefresh,
		Browser_Menu_Return = MenuButtonReturn, MENU_NAVRAT_SO_ZMENAMI = MenuButtonReturn,
		Browser_Menu_SaveItem = MenuButtonSaveItem, MENU_ULOZENIE_UPRAVENEHO_ZAZNAMU = MenuButtonSaveItem,
		Browser_Menu_SelectAll = MenuButtonSelectAll,
		Browser_Menu_SelectNone = MenuButtonSelectNone
	}

	/// <summary>
	/// Signature of handlers attached to IEventSystem.EventInvoked; each raised event arrives as
	/// one EventStack argument.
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

	/// <summary>
	/// Holds the argument types of the event system.
	/// </summary>
	public static class EventSystem
	{
		/// <summary>
		/// A browser asks for its items: ObjectTypeInstance is an empty item of the wanted type, and the
		/// handler puts the loaded items into ResultValue.
		/// </summary>
		public class BrowserRefreshEventArgs
		{
			public object ObjectTypeInstance { get; set; }
			public object ResultValue { get; set; }
		}
	}

	public interface IEventSystemListener
	{
		void EventListener(EventStack e);
	}

	/// <summary>
	/// Gives a component its own disabled flag and a reference to a parent IEventSystemListener.
	/// </summary>
	public interface IEventSystemInvoker
	{
		bool IsEventSystemDisabled { get; set; }
		IEventSystemListener ParentEventSystemListener { get; set; }
	}
}
