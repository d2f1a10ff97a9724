/*
 * A users-administration panel whose code-behind holds no user logic of its own. It exposes its
 * lists, text boxes, password boxes, check boxes and buttons through read-only properties so
 * outside code can read and fill them. Each button click and each list selection change becomes a
 * new EventStack with one entry, sent out through InvokeEvent. InvokeEvent raises EventInvoked and
 * then calls ParentEventSystemListener, and it skips both while IsEventSystemDisabled is true.
 * Exceptions thrown by those receivers come back into the click or selection handler and are shown
 * in a message box.
 */
namespace PELROTIX.GUI.Windows.Contents.Modules.DaP
{
    using System;
    using System.Windows;
    using System.Windows.Controls;

    using PELROTIX.Core;

    /// <summary>
    /// Interaction logic for ContentUsersAdministration.xaml
    /// </summary>
    public partial class ContentUsersAdministration : UserControl, IDisposable, IEventSystem, IEventSystemInvoker
    {
        #region Interfaces

        /// <summary>
        /// When true, InvokeEvent delivers nothing to either EventInvoked subscribers or the parent
        /// listener.
        /// </summary>
        public bool IsEventSystemDisabled { get; set; }
        /// <summary>
        /// Receives every stack after EventInvoked subscribers. When null only the event is raised,
        /// and Dispose sets it back to null.
        /// </summary>
        public IEventSystemListener ParentEventSystemListener { get; set; }

        #endregion

        /// <summary>
        /// These getters return the named XAML elements themselves, so callers read and change the
        /// live controls.
        /// </summary>
        public ListView ListKodyElement
        {
            get
            {
                return this.ListKody;
            }
        }

        public ListView ListAUserElement
        {
            get
            {
                return this.ListAUser;
            }
        }

        public ListView ListDaPElement
        {
            get
            {
                return this.ListDaP;
            }
        }

        public ListView ListDaPROElement
        {
            get
            {
                return this.ListDaPRO;
            }
        }

        public CheckBox ChkBoxCanViewAllElement
        {
            get
            {
                return this.ChkBoxCanViewAll;
            }
        }

        public TextBox TxtBoxUserNameElement
        {
            get
            {
                return this.TxtBoxUserName;
            }
        }

        public PasswordBox TxtBoxUserPasswordElement
        {
            get
            {
                return this.TxtBoxUserPassword;
            }
        }

        public PasswordBox TxtBoxUserPassword2Element
        {
            get
            {
                return this.TxtBoxUserPassword2;
            }
        }

        public TextBox TxtBoxNameElement
        {
            get
            {
                return this.TxtBoxName;
            }
        }

        public TextBox TxtBoxTelephoneElement
        {
            get
            {
                return this.TxtBoxTelephone;
            }
        }

        public TextBox TxtBoxEMailElement
        {
            get
            {
                return this.TxtBoxEMail;
            }
        }

        public CheckBox ChkBoxAdminElement
        {
            get
            {
                return this.ChkBoxAdmin;
            }
        }

        public CheckBox ChkBoxSystemElement
        {
            get
            {
                return this.ChkBoxSystem;
            }
        }

        public CheckBox ChkBoxBlockedElement
        {
            get
            {
                return this.ChkBoxBlocked;
            }
        }

        public Button BtnAddUserElement
        {
            get
            {
                return this.BtnAddUser;
            }
        }

        public Button BtnDeleteUserElement
        {
            get
            {
                return this.BtnDeleteUser;
            }
        }

        public Button BtnWriteElement
        {
            get
            {
                return this.BtnWrite;
            }
        }

        public Button BtnCancelElement
        {
            get
            {
                return this.BtnCancel;
            }
        }

        #region Events

        /// <summary>
        /// Raised with the stacks built by the click and selection handlers. Subscribers run
        /// synchronously inside those handlers' try blocks.
        /// </summary>
        public event EventInvoked EventInvoked;

        #endregion Events

        public ContentUsersAdministration()
        {
            this.InitializeComponent();
        }

        #region Event Handlers

        /// <summary>
        /// Appends an entry for this control that repeats the last entry's type and arguments, then
        /// hands the stack to InvokeEvent.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            e.AddItem(this, e.Last.EventType, e.Last.Args);

            this.InvokeEvent(e);
        }

        #region Buttons

        /// <summary>
        /// Starts a fresh stack whose single entry records the clicked button as sender, this
        /// control, EventType.CONTENT and the routed arguments. All four buttons send the same
        /// type, so only the sender tells them apart.
        /// </summary>
        private void BtnAddUser_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                EventStack invokedEventStack = new EventStack();

                invokedEventStack.AddItem(sender, this, EventType.CONTENT, e);
                this.InvokeEvent(invokedEventStack);
            }
            catch (Exception ex)
            {
                // Any exception from building or delivering the stack, including one thrown by a
                // subscriber or the parent listener, is reported here and not rethrown.
                System.Windows.MessageBox.Show(ex.Message);
            }
        }

        private void BtnDeleteUser_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                EventStack invokedEventStack = new EventStack();

                invokedEventStack.AddItem(sender, this, EventType.CONTENT, e);
                this.InvokeEvent(invokedEventStack);
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
            }
        }

        private void BtnWrite_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                EventStack invokedEventStack = new EventStack();

                invokedEventStack.AddItem(sender, this, EventType.CONTENT, e);
                this.InvokeEvent(invokedEventStack);
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
            }
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                EventStack invokedEventStack = new EventStack();

                invokedEventStack.AddItem(sender, this, EventType.CONTENT, e);
                this.InvokeEvent(invokedEventStack);
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region ListViews

        /// <summary>
        /// Same pattern as the buttons, but with EventType.LIST_SELECTION_CHANGED and the
        /// SelectionChangedEventArgs, which carry the added and removed items.
        /// </summary>
        private void ListKody_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                EventStack invokedEventStack = new EventStack();

                invokedEventStack.AddItem(sender, this, EventType.LIST_SELECTION_CHANGED, e);
                this.InvokeEvent(invokedEventStack);
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
            }
        }

        private void ListAUser_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                EventStack invokedEventStack = new EventStack();

                invokedEventStack.AddItem(sender, this, EventType.LIST_SELECTION_CHANGED, e);
                this.InvokeEvent(invokedEventStack);
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
            }
        }

        private void ListDaP_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                EventStack invokedEventStack = new EventStack();

                invokedEventStack.AddItem(sender, this, EventType.LIST_SELECTION_CHANGED, e);
                this.InvokeEvent(invokedEventStack);
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
            }
        }

        private void ListDaPRO_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                EventStack invokedEventStack = new EventStack();

                invokedEventStack.AddItem(sender, this, EventType.LIST_SELECTION_CHANGED, e);
                this.InvokeEvent(invokedEventStack);
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #endregion

        #region Interfaces

        /// <summary>
        /// Clears the DataContext and drops the parent listener reference; EventInvoked subscribers
        /// stay attached.
        /// </summary>
        public void Dispose()
        {
            if (this.DataContext != null)
            {
                this.DataContext = null;
            }

            this.ParentEventSystemListener = null;
        }

        #endregion

        #region Helper Functions

        /// <summary>
        /// EventInvoked subscribers see the stack first and the parent listener second. Both get
        /// the same instance, so entries added by the first are visible to the second.
        /// </summary>
        void InvokeEvent(EventStack eventStack)
        {
            if (!this.IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);

                this.ParentEventSystemListener?.EventListener(eventStack);
            }
        }

        #endregion
    }
}
