/*
 * Drives a WPF menu strip of 21 buttons whose visibility and enabled state live as per-button
 * properties on a BaseMenuDataContext set as the control's DataContext. A click goes through
 * Click_MenuButton, which raises EventInvoked with a generic MenuButton stack. It then calls
 * InvokeMenuButtonEvent, which raises a second stack with a button-specific EventType, and both
 * raises pass the IsEventSystemDisabled gate in InvokeEvent. Callers shape the strip directly with
 * the Show/Hide/Enable/Disable methods and SetButton, or register named MenuButtonModes with
 * AddButtonMode and switch with SetButtonMode. Every state change is written through
 * MenuDataContext, so it needs the DataContext set in the constructor and not yet cleared by
 * Dispose.
 */
using PELROTIX.Core;
using PELROTIX.GUI.Interfaces;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace PELROTIX.GUI.Windows.Contents
{
    public partial class BaseMenu : UserControl, IEventSystem, IDisposable, IBrowserMenu
    {
        //PRIVATE
        private Dictionary<MenuButtonDefinition,MenuItem> MenuButtonDefinitions = new Dictionary<MenuButtonDefinition,MenuItem>();
        /// <summary>
        /// Named button layouts registered through AddButtonMode and looked up by SetButtonMode;
        /// the default string comparer makes the names case-sensitive and ordinal.
        /// </summary>
        private Dictionary<string, MenuButtonModes> MenuButtonModes = new Dictionary<string, MenuButtonModes>();

        //PUBLIC
        public bool IsEventSystemDisabled { get; set; }
        /// <summary>
        /// Raised with an EventStack for menu clicks and forwarded stacks; InvokeEvent skips
        /// raising it while IsEventSystemDisabled is true or no handler is attached.
        /// </summary>
        public event PELROTIX.Core.EventInvoked EventInvoked;

        public BaseMenu()
        {
            // Must run first: it creates the MenuButton_* elements declared in the XAML, and
            // InitMenuButtonDefinitions stores those references, which would otherwise still be
            // null.
            InitializeComponent();

            // Set before ResetAllButtons, because every button property is written through
            // MenuDataContext, which casts this DataContext.
            this.DataContext = new BaseMenuDataContext();

            InitMenuButtonDefinitions();

            // Puts all 21 buttons into the default state: enabled, with visibility null.
            ResetAllButtons();
        }

        /// <summary>
        /// Typed view of DataContext. The direct cast throws InvalidCastException if DataContext
        /// was replaced with another type. After Dispose it returns null, so the button methods
        /// below then fail with a NullReferenceException.
        /// </summary>
        public BaseMenuDataContext MenuDataContext
        {
            get
            {
                return ((BaseMenuDataContext)(this.DataContext));
            }
        } 

        /// <summary>
        /// Forwards a stack received from elsewhere. It appends this control as a new item that
        /// repeats the last item's EventType and Args, then re-raises the same stack instance
        /// through InvokeEvent. It reads Last, so the incoming stack is expected to hold at least
        /// one item already.
        /// </summary>
        private void OnEventInvoked(PELROTIX.Core.EventStack e)
        {
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        /// <summary>
        /// Shared click handler for the menu buttons. A click raises EventInvoked twice. First
        /// comes a two-item stack: the clicked button with EventType.MenuButton and the click args,
        /// then this control with the same type and null args. Second comes a separate one-item
        /// stack from InvokeMenuButtonEvent. For a click on MenuButton_Sum, handlers see MenuButton
        /// first, then Browser_Menu_Sum.
        /// </summary>
        private void Click_MenuButton(object sender, RoutedEventArgs e)
        {
            try
            {
                PELROTIX.Core.EventStack eventStack = new Core.EventStack();
                // The bottom item records the actual MenuItem and the routed args, so handlers can
                // find out which button was clicked from the start of the stack.
                eventStack.AddItem(sender, Core.EventType.MenuButton, e);
                // Reads the type back through Last, so this item always copies whatever the
                // previous line stored, marking this control as the relay with null args.
                eventStack.AddItem(this, eventStack.Last.EventType, null);
                InvokeEvent(eventStack);
                InvokeMenuButtonEvent(sender, e);
            }
            catch (Exception ex)
            {
                // An exception thrown by any handler is shown to the user instead of escaping the
                // WPF click. If the first raise throws, the button-specific stack is never raised.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Only detaches the data context; handlers attached to EventInvoked and both dictionaries
        /// are left as they are. After this, MenuDataContext returns null, so no button method may
        /// be called.
        /// </summary>
        public void Dispose()
        {
            if (this.DataContext != null)
            {
                this.DataContext = null;
            }
        }

        /// <summary>
        /// Single gate for every raise in this class: nothing is delivered while
        /// IsEventSystemDisabled is true, and a null delegate, meaning no subscribers, is skipped.
        /// </summary>
        private void InvokeEvent(Core.EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                if (EventInvoked != null) EventInvoked(eventStack);
            }
        }

        /// <summary>
        /// Fills the enum-to-MenuItem map for all 21 buttons, Settings included. Dictionary.Add
        /// throws on a repeated key, so this must run only once per instance, as the constructor
        /// does.
        /// </summary>
        private void InitMenuButtonDefinitions()
        {
            MenuButtonDefinitions.Add(MenuButtonDefinition.Browser, this.MenuButton_Browser);
            MenuButtonDefinitions.Add(MenuButtonDefinition.Close, this.MenuButton_Close);
            MenuButtonDefinitions.Add(MenuButtonDefinition.DeleteItem, this.MenuButton_DeleteItem);
            MenuButtonDefinitions.Add(MenuButtonDefinition.Detail, this.MenuButton_Detail);
            MenuButtonDefinitions.Add(MenuButtonDefinition.EditItem, this.MenuButton_EditItem);
            MenuButtonDefinitions.Add(MenuButtonDefinition.Filter, this.MenuButton_Filter);
            MenuButtonDefinitions.Add(MenuButtonDefinition.FirstItem, this.MenuButton_FirstItem);
            MenuButtonDefinitions.Add(MenuButtonDefinition.LastItem, this.MenuButton_LastItem);
            MenuButtonDefinitions.Add(MenuButtonDefinition.NewItem, this.MenuButton_NewItem);
            MenuButtonDefinitions.Add(MenuButtonDefinition.NextItem, this.MenuButton_NextItem);
            MenuButtonDefinitions.Add(MenuButtonDefinition.PickSelected, this.MenuButton_PickSelected);
            MenuButtonDefinitions.Add(MenuButtonDefinition.PreviousItem, this.MenuButton_PreviousItem);
            MenuButtonDefinitions.Add(MenuButtonDefinition.Print, this.MenuButton_Print);
            MenuButtonDefinitions.Add(MenuButtonDefinition.Refresh, this.MenuButton_Refresh);
            MenuButtonDefinitions.Add(MenuButtonDefinition.Return, this.MenuButton_Return);
            MenuButtonDefinitions.Add(MenuButtonDefinition.SaveItem, this.MenuButton_SaveItem);
            MenuButtonDefinitions.Add(MenuButtonDefinition.Search, this.MenuButton_Search);
            MenuButtonDefinitions.Add(MenuButtonDefinition.SelectAll, this.MenuButton_SelectAll);
            MenuButtonDefinitions.Add(MenuButtonDefinition.SelectNone, this.MenuButton_SelectNone);
            MenuButtonDefinitions.Add(MenuButtonDefinition.Settings, this.MenuButton_Settings);
            MenuButtonDefinitions.Add(MenuButtonDefinition.Sum, this.MenuButton_Sum);
        }

        /// <summary>
        /// Builds the button-specific event: a single item with this control as sender and the
        /// original click args. Its EventType is chosen by comparing the sender reference against
        /// each button field in turn, stopping at the first match.
        /// </summary>
        private void InvokeMenuButtonEvent(object sender, RoutedEventArgs e)
        {
            // Senders that match none of the branches below, including MenuButton_Settings, which
            // has no branch, keep the EventType the item is created with.
            PELROTIX.Core.EventStackItem eventItem = new Core.EventStackItem() { Sender = this, Args = e };

            if (sender == MenuButton_Browser)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_Browser;
            }
            else if (sender == MenuButton_Close)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_Close;
            }
            else if (sender == MenuButton_DeleteItem)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_DeleteItem;
            }
            else if (sender == MenuButton_Detail)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_Detail;
            }
            else if (sender == MenuButton_EditItem)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_EditItem;
            }
            else if (sender == MenuButton_Filter)
            {
                // Filter and Print map to the TLACIDLO_* event types rather than Browser_Menu_*
                // ones, so handlers must test for those names for these two buttons.
                eventItem.EventType = Core.EventType.TLACIDLO_FILTER;
            }
            else if (sender == MenuButton_FirstItem)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_FirstItem;
            }
            else if (sender == MenuButton_LastItem)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_LastItem; 
            }
            else if (sender == MenuButton_NewItem)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_NewItem;
            }
            else if (sender == MenuButton_NextItem)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_NextItem;
            }
            else if (sender == MenuButton_PickSelected)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_PickSelected;
            }
            else if (sender == MenuButton_PreviousItem)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_PreviousItem;
            }
            else if (sender == MenuButton_Print)
            {
                eventItem.EventType = Core.EventType.TLACIDLO_TLAC;
            }
            else if (sender == MenuButton_Refresh)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_Refresh;
            }
            else if (sender == MenuButton_Return)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_Return;
            }
            else if (sender == MenuButton_SaveItem)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_SaveItem;
            }
            else if (sender == MenuButton_Search)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_Search;
            }
            else if (sender == MenuButton_SelectAll)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_SelectAll;
            }
            else if (sender == MenuButton_SelectNone)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_SelectNone;
            }
            else if (sender == MenuButton_Sum)
            {
                eventItem.EventType = Core.EventType.Browser_Menu_Sum;
            }

            // A fresh stack is used, so handlers receive this event separately from the two-item
            // stack raised just before in Click_MenuButton.
            PELROTIX.Core.EventStack eventStack = new Core.EventStack();
            eventStack.AddItem(eventItem);
            InvokeEvent(eventStack);
        }

        /// <summary>
        /// Registers a named layout for SetButtonMode. Dictionary.Add throws ArgumentException on a
        /// name already registered and ArgumentNullException on a null name, so a mode cannot be
        /// redefined on the same instance.
        /// </summary>
        public void AddButtonMode(string modeName, MenuButtonModes modes)
        {
            this.MenuButtonModes.Add(modeName, modes);
        }

        /// <summary>
        /// Switches to a registered layout. An unknown name is ignored and leaves the buttons as
        /// they are, while a null name throws from ContainsKey. A known mode starts from
        /// ResetAllButtons, so any button it does not list returns to enabled with null visibility
        /// instead of keeping the previous mode's state.
        /// </summary>
        public void SetButtonMode(string modeName)
        {
            if (this.MenuButtonModes.ContainsKey(modeName))
            {
                MenuButtonModes modes = this.MenuButtonModes[modeName];

                ResetAllButtons();

                // Items are applied in list order, so if a mode lists the same button twice the
                // later entry wins. For example, [Sum Collapsed false, Sum Visible true] ends with
                // Sum visible and enabled.
                for(int i = 0; i < modes.Items.Count; i++)
                {
                    SetButton(modes.Items[i].Button, modes.Items[i].Visibility, modes.Items[i].Enabled);
                }
            }
        }

        /// <summary>
        /// Makes all 21 buttons Visible without touching their enabled flags.
        /// </summary>
        public void ShowAllButtons()
        {
            MenuDataContext.MenuButton_Visible_Browser = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_Close = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_DeleteItem = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_Detail = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_EditItem = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_Filter = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_FirstItem = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_LastItem = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_NewItem = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_NextItem = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_PickSelected = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_PreviousItem = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_Print = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_Refresh = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_Return = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_SaveItem = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_Search = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_SelectAll = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_SelectNone = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_Settings = Visibility.Visible;
            MenuDataContext.MenuButton_Visible_Sum = Visibility.Visible;
        }

        /// <summary>
        /// Collapses all 21 buttons, which in WPF also frees their layout space rather than just
        /// hiding them. Enabled flags are unchanged, so ShowAllButtons later restores them in their
        /// prior enabled state.
        /// </summary>
        public void HideAllButtons()
        {
            MenuDataContext.MenuButton_Visible_Browser = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_Close = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_DeleteItem = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_Detail = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_EditItem = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_Filter = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_FirstItem = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_LastItem = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_NewItem = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_NextItem = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_PickSelected = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_PreviousItem = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_Print = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_Refresh = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_Return = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_SaveItem = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_SelectAll = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_SelectNone = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_Search = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_Settings = Visibility.Collapsed;
            MenuDataContext.MenuButton_Visible_Sum = Visibility.Collapsed;
        }

        /// <summary>
        /// Only the enabled flags change; visibility keeps whatever was last set.
        /// </summary>
        public void EnableAllButtons()
        {
            MenuDataContext.MenuButton_Enabled_Browser = true;
            MenuDataContext.MenuButton_Enabled_Close = true;
            MenuDataContext.MenuButton_Enabled_DeleteItem = true;
            MenuDataContext.MenuButton_Enabled_Detail = true;
            MenuDataContext.MenuButton_Enabled_EditItem = true;
            MenuDataContext.MenuButton_Enabled_Filter = true;
            MenuDataContext.MenuButton_Enabled_FirstItem = true;
            MenuDataContext.MenuButton_Enabled_LastItem = true;
            MenuDataContext.MenuButton_Enabled_NewItem = true;
            MenuDataContext.MenuButton_Enabled_NextItem = true;
            MenuDataContext.MenuButton_Enabled_PickSelected = true;
            MenuDataContext.MenuButton_Enabled_PreviousItem = true;
            MenuDataContext.MenuButton_Enabled_Print = true;
            MenuDataContext.MenuButton_Enabled_Refresh = true;
            MenuDataContext.MenuButton_Enabled_Return = true;
            MenuDataContext.MenuButton_Enabled_SaveItem = true;
            MenuDataContext.MenuButton_Enabled_SelectAll = true;
            MenuDataContext.MenuButton_Enabled_SelectNone = true;
            MenuDataContext.MenuButton_Enabled_Search = true;
            MenuDataContext.MenuButton_Enabled_Settings = true;
            MenuDataContext.MenuButton_Enabled_Sum = true;
        }

        /// <summary>
        /// Disables every button while leaving visibility as is, so buttons that were visible stay
        /// on screen but cannot be clicked.
        /// </summary>
        public void DisableAllButtons()
        {
            MenuDataContext.MenuButton_Enabled_Browser = false;
            MenuDataContext.MenuButton_Enabled_Close = false;
            MenuDataContext.MenuButton_Enabled_DeleteItem = false;
            MenuDataContext.MenuButton_Enabled_Detail = false;
            MenuDataContext.MenuButton_Enabled_EditItem = false;
            MenuDataContext.MenuButton_Enabled_Filter = false;
            MenuDataContext.MenuButton_Enabled_FirstItem = false;
            MenuDataContext.MenuButton_Enabled_LastItem = false;
            MenuDataContext.MenuButton_Enabled_NewItem = false;
            MenuDataContext.MenuButton_Enabled_NextItem = false;
            MenuDataContext.MenuButton_Enabled_PickSelected = false;
            MenuDataContext.MenuButton_Enabled_PreviousItem = false;
            MenuDataContext.MenuButton_Enabled_Print = false;
            MenuDataContext.MenuButton_Enabled_Refresh = false;
            MenuDataContext.MenuButton_Enabled_Return = false;
            MenuDataContext.MenuButton_Enabled_SaveItem = false;
            MenuDataContext.MenuButton_Enabled_SelectAll = false;
            MenuDataContext.MenuButton_Enabled_SelectNone = false;
            MenuDataContext.MenuButton_Enabled_Search = false;
            MenuDataContext.MenuButton_Enabled_Settings = false;
            MenuDataContext.MenuButton_Enabled_Sum = false;
        }

        /// <summary>
        /// Default state used by the constructor, SetButtonMode and, per button, ResetButton:
        /// enabled, with visibility null. Null is a distinct value from Visible, so this is not the
        /// same as ShowAllButtons plus EnableAllButtons on the data context.
        /// </summary>
        public void ResetAllButtons()
        {
            MenuDataContext.MenuButton_Enabled_Browser = true;
            MenuDataContext.MenuButton_Enabled_Close = true;
            MenuDataContext.MenuButton_Enabled_DeleteItem = true;
            MenuDataContext.MenuButton_Enabled_Detail = true;
            MenuDataContext.MenuButton_Enabled_EditItem = true;
            MenuDataContext.MenuButton_Enabled_Filter = true;
            MenuDataContext.MenuButton_Enabled_FirstItem = true;
            MenuDataContext.MenuButton_Enabled_LastItem = true;
            MenuDataContext.MenuButton_Enabled_NewItem = true;
            MenuDataContext.MenuButton_Enabled_NextItem = true;
            MenuDataContext.MenuButton_Enabled_PickSelected = true;
            MenuDataContext.MenuButton_Enabled_PreviousItem = true;
            MenuDataContext.MenuButton_Enabled_Print = true;
            MenuDataContext.MenuButton_Enabled_Refresh = true;
            MenuDataContext.MenuButton_Enabled_Return = true;
            MenuDataContext.MenuButton_Enabled_SaveItem = true;
            MenuDataContext.MenuButton_Enabled_SelectAll = true;
            MenuDataContext.MenuButton_Enabled_SelectNone = true;
            MenuDataContext.MenuButton_Enabled_Search = true;
            MenuDataContext.MenuButton_Enabled_Settings = true;
            MenuDataContext.MenuButton_Enabled_Sum = true;

            // The visibility properties are nullable. Null clears any explicit value rather than
            // choosing Visible or Collapsed, and what the view then shows is up to its bindings.
            MenuDataContext.MenuButton_Visible_Browser = null;
            MenuDataContext.MenuButton_Visible_Close = null;
            MenuDataContext.MenuButton_Visible_DeleteItem = null;
            MenuDataContext.MenuButton_Visible_Detail = null;
            MenuDataContext.MenuButton_Visible_EditItem = null;
            MenuDataContext.MenuButton_Visible_Filter = null;
            MenuDataContext.MenuButton_Visible_FirstItem = null;
            MenuDataContext.MenuButton_Visible_LastItem = null;
            MenuDataContext.MenuButton_Visible_NewItem = null;
            MenuDataContext.MenuButton_Visible_NextItem = null;
            MenuDataContext.MenuButton_Visible_PickSelected = null;
            MenuDataContext.MenuButton_Visible_PreviousItem = null;
            MenuDataContext.MenuButton_Visible_Print = null;
            MenuDataContext.MenuButton_Visible_Refresh = null;
            MenuDataContext.MenuButton_Visible_Return = null;
            MenuDataContext.MenuButton_Visible_SaveItem = null;
            MenuDataContext.MenuButton_Visible_SelectAll = null;
            MenuDataContext.MenuButton_Visible_SelectNone = null;
            MenuDataContext.MenuButton_Visible_Search = null;
            MenuDataContext.MenuButton_Visible_Settings = null;
            MenuDataContext.MenuButton_Visible_Sum = null;
        }

        /// <summary>
        /// Sets one button's visibility and enabled flag together. Both are always written, so a
        /// caller changing only one must pass the current value of the other. A
        /// MenuButtonDefinition value with no case here leaves everything untouched.
        /// </summary>
        public void SetButton(MenuButtonDefinition button, Visibility? visibility, bool enabled)
        {
            switch (button)
            {
                case MenuButtonDefinition.Browser:
                    MenuDataContext.MenuButton_Visible_Browser = visibility;
                    MenuDataContext.MenuButton_Enabled_Browser = enabled;
                    break;
                case MenuButtonDefinition.Close:
                    MenuDataContext.MenuButton_Visible_Close = visibility;
                    MenuDataContext.MenuButton_Enabled_Close = enabled;
                    break;
                case MenuButtonDefinition.DeleteItem:
                    MenuDataContext.MenuButton_Visible_DeleteItem = visibility;
                    MenuDataContext.MenuButton_Enabled_DeleteItem = enabled;
                    break;
                case MenuButtonDefinition.Detail:
                    MenuDataContext.MenuButton_Visible_Detail = visibility;
                    MenuDataContext.MenuButton_Enabled_Detail = enabled;
                    break;
                case MenuButtonDefinition.EditItem:
                    MenuDataContext.MenuButton_Visible_EditItem = visibility;
                    MenuDataContext.MenuButton_Enabled_EditItem = enabled;
                    break;
                case MenuButtonDefinition.Filter:
                    MenuDataContext.MenuButton_Visible_Filter = visibility;
                    MenuDataContext.MenuButton_Enabled_Filter = enabled;
                    break;
                case MenuButtonDefinition.FirstItem:
                    MenuDataContext.MenuButton_Visible_FirstItem = visibility;
                    MenuDataContext.MenuButton_Enabled_FirstItem = enabled;
                    break;
                case MenuButtonDefinition.LastItem:
                    MenuDataContext.MenuButton_Visible_LastItem = visibility;
                    MenuDataContext.MenuButton_Enabled_LastItem = enabled;
                    break;
                case MenuButtonDefinition.NewItem:
                    MenuDataContext.MenuButton_Visible_NewItem = visibility;
                    MenuDataContext.MenuButton_Enabled_NewItem = enabled;
                    break;
                case MenuButtonDefinition.NextItem:
                    MenuDataContext.MenuButton_Visible_NextItem = visibility;
                    MenuDataContext.MenuButton_Enabled_NextItem = enabled;
                    break;
                case MenuButtonDefinition.PickSelected:
                    MenuDataContext.MenuButton_Visible_PickSelected = visibility;
                    MenuDataContext.MenuButton_Enabled_PickSelected = enabled;
                    break;
                case MenuButtonDefinition.PreviousItem:
                    MenuDataContext.MenuButton_Visible_PreviousItem = visibility;
                    MenuDataContext.MenuButton_Enabled_PreviousItem = enabled;
                    break;
                case MenuButtonDefinition.Print:
                    MenuDataContext.MenuButton_Visible_Print = visibility;
                    MenuDataContext.MenuButton_Enabled_Print = enabled;
                    break;
                case MenuButtonDefinition.Refresh:
                    MenuDataContext.MenuButton_Visible_Refresh = visibility;
                    MenuDataContext.MenuButton_Enabled_Refresh = enabled;
                    break;
                case MenuButtonDefinition.Return:
                    MenuDataContext.MenuButton_Visible_Return = visibility;
                    MenuDataContext.MenuButton_Enabled_Return = enabled;
                    break;
                case MenuButtonDefinition.SaveItem:
                    MenuDataContext.MenuButton_Visible_SaveItem = visibility;
                    MenuDataContext.MenuButton_Enabled_SaveItem = enabled;
                    break;
                case MenuButtonDefinition.SelectAll:
                    MenuDataContext.MenuButton_Visible_SelectAll = visibility;
                    MenuDataContext.MenuButton_Enabled_SelectAll = enabled;
                    break;
                case MenuButtonDefinition.SelectNone:
                    MenuDataContext.MenuButton_Visible_SelectNone = visibility;
                    MenuDataContext.MenuButton_Enabled_SelectNone = enabled;
                    break;
                case MenuButtonDefinition.Search:
                    MenuDataContext.MenuButton_Visible_Search = visibility;
                    MenuDataContext.MenuButton_Enabled_Search = enabled;
                    break;
                case MenuButtonDefinition.Settings:
                    MenuDataContext.MenuButton_Visible_Settings = visibility;
                    MenuDataContext.MenuButton_Enabled_Settings = enabled;
                    break;
                case MenuButtonDefinition.Sum:
                    MenuDataContext.MenuButton_Visible_Sum = visibility;
                    MenuDataContext.MenuButton_Enabled_Sum = enabled;
                    break;
            }
        }

        /// <summary>
        /// Returns a single button to the ResetAllButtons default, enabled with null visibility,
        /// without affecting the others.
        /// </summary>
        public void ResetButton(MenuButtonDefinition button)
        {
            SetButton(button, null, true);
        }
    }
}
