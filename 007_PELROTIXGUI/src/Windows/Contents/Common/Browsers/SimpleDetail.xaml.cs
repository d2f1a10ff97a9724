/*
 * Detail control that shows one item as a grid of labels and text boxes, generated by reflection
 * from the item's type. It owns a SimpleDetailDataContext as its DataContext. When that context
 * reports ViewItemChanged, the control builds its fields, but only while its grid is still empty.
 * Every event from the context is re-raised with this control appended. The generated text boxes
 * bind to ViewItem properties and to EditDisabled, so editing follows the context's EditEnabled
 * flag.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using PELROTIX.Core;
using PELROTIX.GUI.Helpers;
using PELROTIX.GUI.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.GUI.Windows.Contents.Common.Browsers
{
    public partial class SimpleDetail : UserControl, IEventSystem, IDisposable, IDetail2
    {
        //-------------
        public bool
            IsEventSystemDisabled
        { get; set; }
        //-------------
        public bool
            EditEnabled
        {
            get
            {
                // Delegates to the data context; the control keeps no edit state of its own.
                return this.ControlDataContext.EditEnabled;
            }
        }
        //-------------
        public SimpleDetailDataContext
            ControlDataContext
        {
            get
            {
                // Soft cast, so this returns null when DataContext holds anything other than a
                // SimpleDetailDataContext.
                return this.DataContext as SimpleDetailDataContext;
            }
            private set
            {
                if (value != this.DataContext)
                {
                    // The handler moves from the old context to the new one, so only the current
                    // context's events are forwarded. A null value just detaches.
                    if (this.DataContext != null)
                        ((SimpleDetailDataContext)this.DataContext).EventInvoked -= this.OnEventInvoked;

                    this.DataContext = value;

                    if (this.DataContext != null)
                        ((SimpleDetailDataContext)this.DataContext).EventInvoked += this.OnEventInvoked;
                }
            }
        }
        //-------------
        public object
            DetailDataContext
        {
            get
            {
                return this.DataContext;
            }
        }
        //-------------
        public object
            ViewItem
        {
            get
            {
                return this.ControlDataContext.ViewItem;
            }
            set
            {
                // Writing the same item does nothing. A new item makes the context raise
                // ViewItemChanged, which leads to field generation.
                if (value != this.ControlDataContext.ViewItem)
                {
                    this.ControlDataContext.ViewItem = value;
                }
            }
        }
        #region private fields

        /// <summary>
        /// Text box of the property at index 0, set during field generation; FocusFirstDefault
        /// focuses it.
        /// </summary>
        UIElement FirstFocusElement;

        #endregion

        public SimpleDetail()
        {
            InitializeComponent();

            // Assigning through the property subscribes to the new context's events.
            ControlDataContext = new SimpleDetailDataContext();
        }
        #region event processing
        //---------------------
        private void
                    OnEventInvoked(EventStack e)
        {
            // The event is evaluated locally before this control is appended and the stack is
            // passed on.
            this.EvaluateEvent(e);

            e.AddItem(this, e.Last.EventType, e.Last.Args);
            this.InvokeEvent(e);
        }
        //-------------
        private void
            EvaluateEvent(EventStack eventStack)
        {
            // Reacts only to events that originated in its own context, identified by the stack's
            // First entry.
            if (eventStack.First.Sender == this.ControlDataContext)
            {
                if (eventStack.First.EventType == EventType.ViewItemChanged)
                {
                    this.GenerateViewItemUIFields();
                }
            }
        }
        //-------------
        private void
            OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }
        #endregion

        #region private functions
        //---------------------
        private void
            TextBox_Text_Changed(
                object sender,
                TextCompositionEventArgs e)
        {
        }
        #endregion

        public void Dispose()
        {
            // Clearing ControlDataContext detaches the event handler and empties DataContext.
            if (this.ControlDataContext != null)
                this.ControlDataContext = null;
        }

        //---------------------
        #region event invocation
        //---------------------
        public event EventInvoked EventInvoked;
        //---------------------
        private void InvokeEvent(EventStack eventStack)
        {
            if (!this.IsEventSystemDisabled && this.EventInvoked != null)
                this.EventInvoked(eventStack);
        }
        //---------------------
        #endregion

        public void FocusFirstDefault()
        {
            // Does nothing until fields have been generated.
            this.FirstFocusElement?.Focus();
        }

        //---------------------
        private void
            GenerateViewItemUIFields()
        {
            // With no item there is no type to reflect on, so the grid is left as it is.
            if (this.ControlDataContext.ViewItem == null)
                return;
            // Uses the runtime type, so properties declared on derived types are included.
            this.GenerateViewItemUIFields(this.ControlDataContext.ViewItem.GetType());
        }
        //---------------------
        public void
            GenerateViewItemUIFields(Type type)
        {
            // Fields are built only once. After the grid has children, later items, even of
            // another type, reuse the existing fields.
            if (this.MainGrid.Children.Count > 0)
                return;

            // GetProperties with no arguments returns the public instance and static properties.
            PropertyInfo[] itemProperty = type.GetProperties();

            // Column 0 sizes to the widest label, and column 1 takes the remaining width.
            ColumnDefinition labelColumn = new ColumnDefinition();
            labelColumn.Width = new GridLength(1, GridUnitType.Auto);
            MainGrid.ColumnDefinitions.Add(labelColumn);

            ColumnDefinition fieldColumn = new ColumnDefinition();
            fieldColumn.Width = new GridLength(1, GridUnitType.Star);
            MainGrid.ColumnDefinitions.Add(fieldColumn);

            for (int i = 0; i < itemProperty.Length; i++)
            {
                // Properties without a public getter are skipped, since the text box has to read
                // the value.
                if (itemProperty[i].GetGetMethod() == null)
                    continue;

                // A property without a public setter gets a one-way text binding below.
                MethodInfo itemPropertySet = itemProperty[i].GetSetMethod();
                
                RowDefinition propertyNameRow = new RowDefinition();
                propertyNameRow.Height = new GridLength(1, GridUnitType.Auto);
                MainGrid.RowDefinitions.Add(propertyNameRow);

                propertyNameRow = new RowDefinition();
                propertyNameRow.Height = new GridLength(1, GridUnitType.Auto);
                MainGrid.RowDefinitions.Add(propertyNameRow);

                TextBlock itemBlock = new TextBlock();
                // Labels are named with the prefix TT_ and fields with TB_, each followed by the
                // property name.
                itemBlock.Name = "TT_" + itemProperty[i].Name;
                itemBlock.Text = itemProperty[i].Name;
                itemBlock.SetValue(Grid.ColumnProperty, 0);
                itemBlock.SetValue(Grid.RowProperty, i);

                Binding b;
                this.MainGrid.Children.Add(itemBlock);

                TextBox itemField = new TextBox();
                itemField.Name = "TB_" + itemProperty[i].Name;
                itemField.SetValue(Grid.ColumnProperty, 1);
                itemField.SetValue(Grid.RowProperty, i);

                // The path resolves against the inherited SimpleDetailDataContext, so the box is
                // read-only whenever editing is disabled.
                b = new Binding("EditDisabled");
                itemField.SetBinding(TextBox.IsReadOnlyProperty, b);

                // The binding goes through ViewItem, so the text follows whichever item the
                // context holds; for example, a property Name binds to ViewItem.Name.
                b = new Binding("ViewItem." + itemProperty[i].Name);
                if (itemPropertySet == null)
                    b.Mode = BindingMode.OneWay;
                itemField.SetBinding(TextBox.TextProperty, b);

                this.MainGrid.Children.Add(itemField);

                if (i == 0)
                {
                    this.FirstFocusElement = itemField;
                }
            }
        }
    }
}
