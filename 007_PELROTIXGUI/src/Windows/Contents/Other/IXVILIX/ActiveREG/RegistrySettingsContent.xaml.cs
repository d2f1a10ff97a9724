/*
 * Shows the registry connection and company fields, a predefined mail panel and a read-only grid
 * of user codes. Each button click becomes an InvokeAction event carrying the current values. Grid
 * events are re-raised with this control added to the stack, so the owner receives both kinds
 * through the single EventInvoked event, which IsEventSystemDisabled silences.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using PELROTIX.Core;
using PELROTIX.GUI.Interfaces;
using PELROTIX.View.Elements;
using PELROTIX.View.Views.DaP;

namespace PELROTIX.GUI.Windows.Contents.Other.IXVILIX.ActiveREG
{
    /// <summary>
    /// Settings of the IXVILIX ActiveREG registry: service address and login, company and agenda, the
    /// predefined mail item, and the user codes with their registry users. Each button raises an
    /// InvokeAction event (EventStackCustomActionArgs) whose Action names what the owner does: SaveItems,
    /// SetCompany, SetAllUPVSUri, Assign, UpdateCodebooks.
    /// </summary>
    public partial class RegistrySettingsContent : UserControl, IEventSystem, IControlBrowser, IDisposable
    {
        public bool IsEventSystemDisabled { get; set; }

        public event EventInvoked EventInvoked;

        public BaseBrowser ControlBrowser { get; private set; }

        /// <summary>
        /// Each of these five properties stores its view as the DataContext of one text box. The
        /// getter casts it back, returning null when nothing was set and throwing
        /// InvalidCastException if another type was placed there.
        /// </summary>
        public IXVILIX_ActiveREG_ParametersView WSUri { get { return (IXVILIX_ActiveREG_ParametersView)TB_WSUri.DataContext; } set { TB_WSUri.DataContext = value; } }
        public IXVILIX_ActiveREG_ParametersView WSUser { get { return (IXVILIX_ActiveREG_ParametersView)TB_WSUser.DataContext; } set { TB_WSUser.DataContext = value; } }
        public IXVILIX_ActiveREG_ParametersView WSPwd { get { return (IXVILIX_ActiveREG_ParametersView)TB_WSPwd.DataContext; } set { TB_WSPwd.DataContext = value; } }
        public IXVILIX_ActiveREG_ParametersView CompanyID { get { return (IXVILIX_ActiveREG_ParametersView)TB_CompanyID.DataContext; } set { TB_CompanyID.DataContext = value; } }
        public IXVILIX_ActiveREG_ParametersView AgendaID { get { return (IXVILIX_ActiveREG_ParametersView)TB_AgendaID.DataContext; } set { TB_AgendaID.DataContext = value; } }

        public Preddef_Posta PreddefPosta
        {
            get
            {
                return (Preddef_Posta)SP_PreddefPosta.DataContext;
            }
            set
            {
                // Both mail panels get the same object, so they edit one instance; the getter
                // reads the first panel alone.
                SP_PreddefPosta.DataContext = value;
                SP_PreddefPosta2.DataContext = value;
            }
        }

        public RegistrySettingsContent()
        {
            InitializeComponent();

            ColumnMap columnMap = new ColumnMap();
            columnMap.Items.Add(new ColumnMapItem { DataGridColumnHeader = "kód", PropertyName = "Kod", Width = ColumnMapItem.WidthStar });
            columnMap.Items.Add(new ColumnMapItem { DataGridColumnHeader = "útvar", PropertyName = "BusinessUnitID", Width = ColumnMapItem.WidthStar });
            columnMap.Items.Add(new ColumnMapItem { DataGridColumnHeader = "zamestnanec", PropertyName = "EmployeeID", Width = ColumnMapItem.WidthStar });
            columnMap.Items.Add(new ColumnMapItem { DataGridColumnHeader = "používateľ", PropertyName = "UserID", Width = ColumnMapItem.WidthStar });
            columnMap.Items.Add(new ColumnMapItem { DataGridColumnHeader = "neaktívny", PropertyName = "Deactivated", Width = ColumnMapItem.WidthStar });

            // The grid is read-only with its default menu off and supplies the selected row for
            // Assign. Its events pass through OnEventInvoked.
            ControlBrowser = new BaseBrowser(null) { ReadOnly = true, ShowDefaultMenu = false };
            ControlBrowser.SetColumns(columnMap);
            ControlBrowser.EventInvoked += OnEventInvoked;
            Browser.Children.Add(ControlBrowser);
        }

        private void OnEventInvoked(EventStack e)
        {
            // Pushes this control onto the stack with the same type and arguments as the grid's
            // last entry, so listeners see this control as the latest sender.
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Functions.PassInputBoxes(this);

                EventStackCustomActionArgs args;
                // Any sender not matched by the earlier checks falls through to UpdateCodebooks
                // with an empty argument array. For SetAllUPVSUri, IsChecked == true maps an unset
                // (null) checkbox to false. For Assign, the selected item is passed as is and may
                // be null.
                if (sender == Btn_Save)
                    args = new EventStackCustomActionArgs { Action = "SaveItems", Args = new object[] { WSUri, WSUser, WSPwd, CompanyID, AgendaID, PreddefPosta } };
                else if (sender == Btn_SetCompany)
                    args = new EventStackCustomActionArgs { Action = "SetCompany", Args = new object[] { CompanyID, AgendaID } };
                else if (sender == Btn_SetAllUPVSUri)
                    args = new EventStackCustomActionArgs { Action = "SetAllUPVSUri", Args = new object[] { CB_OnlyMissing.IsChecked == true, CB_SkipMultiple.IsChecked == true } };
                else if (sender == Btn_Assign)
                    args = new EventStackCustomActionArgs { Action = "Assign", Args = new object[] { ControlBrowser.SelectedItem } };
                else
                    args = new EventStackCustomActionArgs { Action = "UpdateCodebooks", Args = new object[0] };

                // A fresh stack is built for each click, with this control as its one entry.
                EventStack eventStack = new EventStack();
                eventStack.AddItem(this, EventType.InvokeAction, args);
                InvokeEvent(eventStack);
            }
            catch (Exception ex)
            {
                // Errors from building the arguments, or from any handler that runs synchronously
                // inside EventInvoked, are shown in a message box instead of propagating.
                MessageBox.Show(ex.Message);
            }
        }

        public void Dispose()
        {
            // Unsubscribes before disposing, so the grid holds no handler reference back to this
            // control.
            ControlBrowser.EventInvoked -= OnEventInvoked;
            ControlBrowser.Dispose();
        }
    }
}
