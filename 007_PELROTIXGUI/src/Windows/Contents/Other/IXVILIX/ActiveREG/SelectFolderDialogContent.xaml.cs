/*
 * Puts a data-picker browser with three columns into the Browser panel and passes its events on to
 * this control's own listeners. Each event is stamped with this control before it is sent on, and
 * the CurrentNumber setter keeps the label in step with the value.
 */
using System;
using System.Windows.Controls;
using PELROTIX.Core;
using PELROTIX.GUI.Interfaces;
using PELROTIX.View.Elements;

namespace PELROTIX.GUI.Windows.Contents.Other.IXVILIX.ActiveREG
{
    /// <summary>
    /// Pick list of registry folders (RegistryFileV) for WindowFactory.ShowDialog_SelectItem1; shows the
    /// number of the current record above the list. A double click or "Pick selected" returns the folder.
    /// </summary>
    public partial class SelectFolderDialogContent : UserControl, IEventSystem, IControlBrowser, IDisposable
    {
        public bool IsEventSystemDisabled { get; set; }

        public event EventInvoked EventInvoked;

        public BaseBrowser ControlBrowser { get; private set; }

        public string CurrentNumber
        {
            get
            {
                return _CurrentNumber;
            }
            set
            {
                _CurrentNumber = value;
                // The label is rewritten on every set. A null value leaves only the fixed prefix,
                // because concatenation treats null as empty.
                TB_CurrentNumber.Text = "Číslo záznamu: " + value;
            }
        }
        private string _CurrentNumber;

        public SelectFolderDialogContent()
        {
            InitializeComponent();

            ColumnMap columnMap = new ColumnMap();
            // Each PropertyName must match a property of the bound items. The second and third
            // columns take 3 and 2 star shares of the width.
            columnMap.Items.Add(new ColumnMapItem { DataGridColumnHeader = "číslo spisu", PropertyName = "RegistryFileNumber", Width = ColumnMapItem.WidthStar });
            columnMap.Items.Add(new ColumnMapItem { DataGridColumnHeader = "vec", PropertyName = "Subject", Width = new DataGridLength(3, DataGridLengthUnitType.Star) });
            columnMap.Items.Add(new ColumnMapItem { DataGridColumnHeader = "spracovateľ", PropertyName = "UserFullName", Width = new DataGridLength(2, DataGridLengthUnitType.Star) });

            ControlBrowser = new BaseBrowser(null) { DataPickerOnly = true };
            ControlBrowser.SetColumns(columnMap);
            // This handler is removed again in Dispose.
            ControlBrowser.EventInvoked += OnEventInvoked;
            Browser.Children.Add(ControlBrowser);
        }

        private void OnEventInvoked(EventStack e)
        {
            // The stack is stamped with this control, repeating the last entry's type and
            // arguments, even when forwarding is disabled.
            e.AddItem(this, e.Last.EventType, e.Last.Args);

            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(e);
            }
        }

        public void Dispose()
        {
            // Unhooking comes before disposal, so the browser no longer refers to this control.
            ControlBrowser.EventInvoked -= OnEventInvoked;
            ControlBrowser.Dispose();
        }
    }
}
