/*
 * Holds, for twenty-one menu buttons, a nullable Visibility and a bool enabled flag, each kept in
 * a private backing field behind a public property. Every setter compares the incoming value with
 * the stored one and calls the inherited NotifyPropertyChanged just when they differ. A bound view
 * is therefore refreshed on real changes, and repeated assignments of the same value raise
 * nothing. Nothing here links one flag to another: whoever sets them decides which buttons show
 * and which accept clicks, in any order.
 */
using PELROTIX.Core;
using System.Windows;

namespace PELROTIX.GUI.Windows.Contents
{
    /// <summary>
    /// Visibility and enabled flag of each BaseMenu button, bound by BaseMenu.xaml. A null visibility
    /// leaves the button at its default (visible).
    /// </summary>
    public class BaseMenuDataContext : BaseObject
    {
        /// <summary>
        /// Backing fields start at their type defaults: every Visibility? field is null and every
        /// bool field is false. Until a value is assigned, each button's visibility is unset and
        /// its enabled flag reads false.
        /// </summary>
        private Visibility? _MenuButton_Visible_Browser;
        /// <summary>
        /// The != here is the lifted nullable comparison. Null against null counts as equal and
        /// raises nothing, while null against Visibility.Visible counts as a change and raises the
        /// notification.
        /// </summary>
        public Visibility? MenuButton_Visible_Browser
        {
            get { return _MenuButton_Visible_Browser; }
            // The field is written before NotifyPropertyChanged runs, so a handler that reads the
            // property back during the notification already sees the new value.
            set { if (_MenuButton_Visible_Browser != value) { _MenuButton_Visible_Browser = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_Browser;
        /// <summary>
        /// Setting this to true twice raises one notification. The first call flips false to true;
        /// the second finds the values equal and returns without notifying.
        /// </summary>
        public bool MenuButton_Enabled_Browser
        {
            get { return _MenuButton_Enabled_Browser; }
            set { if (_MenuButton_Enabled_Browser != value) { _MenuButton_Enabled_Browser = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// Visibility and enabled state are separate properties. A Collapsed button can still
        /// report enabled and a visible one can report disabled, so callers set both when both
        /// matter.
        /// </summary>
        private Visibility? _MenuButton_Visible_Close;
        public Visibility? MenuButton_Visible_Close
        {
            get { return _MenuButton_Visible_Close; }
            set { if (_MenuButton_Visible_Close != value) { _MenuButton_Visible_Close = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_Close;
        public bool MenuButton_Enabled_Close
        {
            get { return _MenuButton_Enabled_Close; }
            set { if (_MenuButton_Enabled_Close != value) { _MenuButton_Enabled_Close = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// In WPF, Hidden keeps the button's layout slot while Collapsed removes it. Choosing
        /// between the two decides whether the remaining menu buttons shift position.
        /// </summary>
        private Visibility? _MenuButton_Visible_DeleteItem;
        public Visibility? MenuButton_Visible_DeleteItem
        {
            get { return _MenuButton_Visible_DeleteItem; }
            set { if (_MenuButton_Visible_DeleteItem != value) { _MenuButton_Visible_DeleteItem = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_DeleteItem;
        public bool MenuButton_Enabled_DeleteItem
        {
            get { return _MenuButton_Enabled_DeleteItem; }
            set { if (_MenuButton_Enabled_DeleteItem != value) { _MenuButton_Enabled_DeleteItem = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// XAML binding paths name this property by string. Renaming it without updating the markup
        /// leaves the binding unresolved at run time with no compile error.
        /// </summary>
        private Visibility? _MenuButton_Visible_Detail;
        public Visibility? MenuButton_Visible_Detail
        {
            get { return _MenuButton_Visible_Detail; }
            set { if (_MenuButton_Visible_Detail != value) { _MenuButton_Visible_Detail = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_Detail;
        public bool MenuButton_Enabled_Detail
        {
            get { return _MenuButton_Enabled_Detail; }
            set { if (_MenuButton_Enabled_Detail != value) { _MenuButton_Enabled_Detail = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// Assigning null after a real value is a change like any other. It raises the notification
        /// and returns the property to its unset state.
        /// </summary>
        private Visibility? _MenuButton_Visible_EditItem;
        public Visibility? MenuButton_Visible_EditItem
        {
            get { return _MenuButton_Visible_EditItem; }
            set { if (_MenuButton_Visible_EditItem != value) { _MenuButton_Visible_EditItem = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_EditItem;
        public bool MenuButton_Enabled_EditItem
        {
            get { return _MenuButton_Enabled_EditItem; }
            set { if (_MenuButton_Enabled_EditItem != value) { _MenuButton_Enabled_EditItem = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// There is no validation in the setter. Any Visibility value, or null, is stored exactly
        /// as given.
        /// </summary>
        private Visibility? _MenuButton_Visible_Filter;
        public Visibility? MenuButton_Visible_Filter
        {
            get { return _MenuButton_Visible_Filter; }
            set { if (_MenuButton_Visible_Filter != value) { _MenuButton_Visible_Filter = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_Filter;
        public bool MenuButton_Enabled_Filter
        {
            get { return _MenuButton_Enabled_Filter; }
            set { if (_MenuButton_Enabled_Filter != value) { _MenuButton_Enabled_Filter = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// The four navigation flags (FirstItem, PreviousItem, NextItem, LastItem) are independent
        /// properties. This class does not keep them consistent with each other or with a current
        /// position; the caller must.
        /// </summary>
        private Visibility? _MenuButton_Visible_FirstItem;
        public Visibility? MenuButton_Visible_FirstItem
        {
            get { return _MenuButton_Visible_FirstItem; }
            set { if (_MenuButton_Visible_FirstItem != value) { _MenuButton_Visible_FirstItem = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_FirstItem;
        public bool MenuButton_Enabled_FirstItem
        {
            get { return _MenuButton_Enabled_FirstItem; }
            set { if (_MenuButton_Enabled_FirstItem != value) { _MenuButton_Enabled_FirstItem = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// Reading a property never changes state. Only the setters write the private fields, and
        /// only they raise notifications.
        /// </summary>
        private Visibility? _MenuButton_Visible_LastItem;
        public Visibility? MenuButton_Visible_LastItem
        {
            get { return _MenuButton_Visible_LastItem; }
            set { if (_MenuButton_Visible_LastItem != value) { _MenuButton_Visible_LastItem = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_LastItem;
        public bool MenuButton_Enabled_LastItem
        {
            get { return _MenuButton_Enabled_LastItem; }
            set { if (_MenuButton_Enabled_LastItem != value) { _MenuButton_Enabled_LastItem = value; NotifyPropertyChanged(); } }
        }

        private Visibility? _MenuButton_Visible_NewItem;
        public Visibility? MenuButton_Visible_NewItem
        {
            get { return _MenuButton_Visible_NewItem; }
            set { if (_MenuButton_Visible_NewItem != value) { _MenuButton_Visible_NewItem = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_NewItem;
        public bool MenuButton_Enabled_NewItem
        {
            get { return _MenuButton_Enabled_NewItem; }
            set { if (_MenuButton_Enabled_NewItem != value) { _MenuButton_Enabled_NewItem = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// NextItem has the same pattern as the other pairs. Its notification fires only when the
        /// new value differs from the stored one.
        /// </summary>
        private Visibility? _MenuButton_Visible_NextItem;
        public Visibility? MenuButton_Visible_NextItem
        {
            get { return _MenuButton_Visible_NextItem; }
            set { if (_MenuButton_Visible_NextItem != value) { _MenuButton_Visible_NextItem = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_NextItem;
        public bool MenuButton_Enabled_NextItem
        {
            get { return _MenuButton_Enabled_NextItem; }
            set { if (_MenuButton_Enabled_NextItem != value) { _MenuButton_Enabled_NextItem = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// Adding a button means a new Visibility? field and property plus a bool field and
        /// property written the same way. Keep the equality check so that unchanged assignments
        /// stay silent.
        /// </summary>
        private Visibility? _MenuButton_Visible_PickSelected;
        public Visibility? MenuButton_Visible_PickSelected
        {
            get { return _MenuButton_Visible_PickSelected; }
            set { if (_MenuButton_Visible_PickSelected != value) { _MenuButton_Visible_PickSelected = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_PickSelected;
        public bool MenuButton_Enabled_PickSelected
        {
            get { return _MenuButton_Enabled_PickSelected; }
            set { if (_MenuButton_Enabled_PickSelected != value) { _MenuButton_Enabled_PickSelected = value; NotifyPropertyChanged(); } }
        }

        private Visibility? _MenuButton_Visible_PreviousItem;
        public Visibility? MenuButton_Visible_PreviousItem
        {
            get { return _MenuButton_Visible_PreviousItem; }
            set { if (_MenuButton_Visible_PreviousItem != value) { _MenuButton_Visible_PreviousItem = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_PreviousItem;
        public bool MenuButton_Enabled_PreviousItem
        {
            get { return _MenuButton_Enabled_PreviousItem; }
            set { if (_MenuButton_Enabled_PreviousItem != value) { _MenuButton_Enabled_PreviousItem = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// Comparing before assigning also stops a notification loop when a handler reacts by
        /// assigning the same value back, because that second assignment finds nothing changed.
        /// </summary>
        private Visibility? _MenuButton_Visible_Print;
        public Visibility? MenuButton_Visible_Print
        {
            get { return _MenuButton_Visible_Print; }
            set { if (_MenuButton_Visible_Print != value) { _MenuButton_Visible_Print = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_Print;
        public bool MenuButton_Enabled_Print
        {
            get { return _MenuButton_Enabled_Print; }
            set { if (_MenuButton_Enabled_Print != value) { _MenuButton_Enabled_Print = value; NotifyPropertyChanged(); } }
        }

        private Visibility? _MenuButton_Visible_Refresh;
        public Visibility? MenuButton_Visible_Refresh
        {
            get { return _MenuButton_Visible_Refresh; }
            set { if (_MenuButton_Visible_Refresh != value) { _MenuButton_Visible_Refresh = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_Refresh;
        public bool MenuButton_Enabled_Refresh
        {
            get { return _MenuButton_Enabled_Refresh; }
            set { if (_MenuButton_Enabled_Refresh != value) { _MenuButton_Enabled_Refresh = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// A value set before the view binds is not lost. The binding reads the current property
        /// when it attaches, and later changes arrive through the notification.
        /// </summary>
        private Visibility? _MenuButton_Visible_Return;
        public Visibility? MenuButton_Visible_Return
        {
            get { return _MenuButton_Visible_Return; }
            set { if (_MenuButton_Visible_Return != value) { _MenuButton_Visible_Return = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_Return;
        public bool MenuButton_Enabled_Return
        {
            get { return _MenuButton_Enabled_Return; }
            set { if (_MenuButton_Enabled_Return != value) { _MenuButton_Enabled_Return = value; NotifyPropertyChanged(); } }
        }

        private Visibility? _MenuButton_Visible_SaveItem;
        public Visibility? MenuButton_Visible_SaveItem
        {
            get { return _MenuButton_Visible_SaveItem; }
            set { if (_MenuButton_Visible_SaveItem != value) { _MenuButton_Visible_SaveItem = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_SaveItem;
        public bool MenuButton_Enabled_SaveItem
        {
            get { return _MenuButton_Enabled_SaveItem; }
            set { if (_MenuButton_Enabled_SaveItem != value) { _MenuButton_Enabled_SaveItem = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// Search follows the same rules: a null visibility by default, and a value that notifies
        /// only on change.
        /// </summary>
        private Visibility? _MenuButton_Visible_Search;
        public Visibility? MenuButton_Visible_Search
        {
            get { return _MenuButton_Visible_Search; }
            set { if (_MenuButton_Visible_Search != value) { _MenuButton_Visible_Search = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_Search;
        public bool MenuButton_Enabled_Search
        {
            get { return _MenuButton_Enabled_Search; }
            set { if (_MenuButton_Enabled_Search != value) { _MenuButton_Enabled_Search = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// SelectAll and SelectNone carry separate flags. Setting one leaves the other untouched,
        /// so both may read enabled or visible at the same time.
        /// </summary>
        private Visibility? _MenuButton_Visible_SelectAll;
        public Visibility? MenuButton_Visible_SelectAll
        {
            get { return _MenuButton_Visible_SelectAll; }
            set { if (_MenuButton_Visible_SelectAll != value) { _MenuButton_Visible_SelectAll = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_SelectAll;
        public bool MenuButton_Enabled_SelectAll
        {
            get { return _MenuButton_Enabled_SelectAll; }
            set { if (_MenuButton_Enabled_SelectAll != value) { _MenuButton_Enabled_SelectAll = value; NotifyPropertyChanged(); } }
        }

        private Visibility? _MenuButton_Visible_SelectNone;
        public Visibility? MenuButton_Visible_SelectNone
        {
            get { return _MenuButton_Visible_SelectNone; }
            set { if (_MenuButton_Visible_SelectNone != value) { _MenuButton_Visible_SelectNone = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_SelectNone;
        public bool MenuButton_Enabled_SelectNone
        {
            get { return _MenuButton_Enabled_SelectNone; }
            set { if (_MenuButton_Enabled_SelectNone != value) { _MenuButton_Enabled_SelectNone = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// Each pair is independent of the rest. Changing Settings raises no notification for any
        /// other property.
        /// </summary>
        private Visibility? _MenuButton_Visible_Settings;
        public Visibility? MenuButton_Visible_Settings
        {
            get { return _MenuButton_Visible_Settings; }
            set { if (_MenuButton_Visible_Settings != value) { _MenuButton_Visible_Settings = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_Settings;
        public bool MenuButton_Enabled_Settings
        {
            get { return _MenuButton_Enabled_Settings; }
            set { if (_MenuButton_Enabled_Settings != value) { _MenuButton_Enabled_Settings = value; NotifyPropertyChanged(); } }
        }

        /// <summary>
        /// Sum is the last pair. Like every Visibility? field, it reads null until a value is
        /// assigned.
        /// </summary>
        private Visibility? _MenuButton_Visible_Sum;
        public Visibility? MenuButton_Visible_Sum
        {
            get { return _MenuButton_Visible_Sum; }
            set { if (_MenuButton_Visible_Sum != value) { _MenuButton_Visible_Sum = value; NotifyPropertyChanged(); } }
        }

        private bool _MenuButton_Enabled_Sum;
        /// <summary>
        /// Like every bool flag here, this reads false until set to true, and a false assignment at
        /// that point changes nothing and notifies no one.
        /// </summary>
        public bool MenuButton_Enabled_Sum
        {
            get { return _MenuButton_Enabled_Sum; }
            set { if (_MenuButton_Enabled_Sum != value) { _MenuButton_Enabled_Sum = value; NotifyPropertyChanged(); } }
        }

    }
}
