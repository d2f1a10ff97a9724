/*
 * Shows one object as a detail form. The control owns a BaseDetailDataContext as its DataContext,
 * mirrors its read-only and item properties, and forwards its EventStack chains with itself
 * appended. When the data context reports that a non-null ViewItem was set, the control builds a
 * two-column grid once, with a caption and a text box for each readable public property of that
 * item's type. The text boxes bind to Item.<property> on the data context, which resolves to the
 * edit item when one exists and to the view item otherwise, so the same fields serve both.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using PELROTIX.Core;
using PELROTIX.GUI.Interfaces;
using System.Reflection;
using System.Windows.Input;
using PELROTIX.View.Elements;
using System.Windows.Data;

namespace PELROTIX.GUI.Windows.Contents
{
    public partial class BaseDetail : UserControl, IEventSystem, IDisposable, IDetail
    {
        /// <summary>
        /// When true, neither the control's own events nor the forwarded data-context events are
        /// raised.
        /// </summary>
        public bool IsEventSystemDisabled { get; set; }

        public bool ReadOnly { get => ControlDataContext.ReadOnly; set => ControlDataContext.ReadOnly = value; }
        public bool NotReadOnly { get => ControlDataContext.NotReadOnly; }
        public bool EditEnabled { get => ControlDataContext.EditEnabled; }

        /// <summary>
        /// Returns null whenever DataContext holds something other than a BaseDetailDataContext.
        /// The setter moves the OnEventInvoked subscription from the old context to the new one, so
        /// only the current context feeds this control.
        /// </summary>
        public BaseDetailDataContext ControlDataContext
        {
            get
            {
                return DataContext as BaseDetailDataContext;
            }
            private set
            {
                if (value != DataContext)
                {
                    if (DataContext != null)
                    {
                        ((BaseDetailDataContext)DataContext).EventInvoked -= OnEventInvoked;
                    }

                    DataContext = value;

                    if (DataContext != null)
                    {
                        ((BaseDetailDataContext)DataContext).EventInvoked += OnEventInvoked;
                    }
                }
            }
        }

        /// <summary>
        /// Follows the data context's Item: the edit item when set, otherwise the view item.
        /// </summary>
        public object Item { get => ControlDataContext.Item; }

        public object ViewItem
        {
            get
            {
                return ControlDataContext.ViewItem;
            }
            set
            {
                // The data context makes the same check, so this only avoids a redundant call.
                // Setting a non-null value leads, through ValueCreated, to field generation.
                if (value != ControlDataContext.ViewItem)
                {
                    ControlDataContext.ViewItem = value;
                }
            }
        }

        public object EditItem
        {
            get
            {
                return ControlDataContext.EditItem;
            }
            set
            {
                // Forwards to the data context, which swaps its PropertyChanged subscription and
                // raises the edit-item events.
                if (value != ControlDataContext.EditItem)
                {
                    ControlDataContext.EditItem = value;
                }
            }
        }

        public BaseDetail()
        {
            InitializeComponent();
            // Set after InitializeComponent so that MainGrid exists before any event from the
            // context can ask for field generation.
            ControlDataContext = new BaseDetailDataContext();
        }

        /// <summary>
        /// EvaluateEvent runs before forwarding, so the fields are built before outer listeners see
        /// the event.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        private void EvaluateEvent(EventStack eventStack)
        {
            // Tests the first entry, the origin of the chain. The data context raises ValueCreated
            // only when ViewItem changes to a non-null value.
            if (eventStack.First.Sender == ControlDataContext && eventStack.First.EventType == EventType.ValueCreated)
            {
                GenerateViewItemUIFields();
            }
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        private void TextBox_Text_Changed(object sender, TextCompositionEventArgs e)
        {
        }

        public void Dispose()
        {
            if (ControlDataContext != null)
            {
                // Clearing the context through the property also unsubscribes OnEventInvoked, so a
                // disposed control no longer forwards events.
                ControlDataContext = null;
            }
        }

        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        public event EventInvoked EventInvoked;

        public void FocusFirstDefault()
        {
        }

        private void xGenerateViewItemUIFields()
        {
            if (ControlDataContext.ViewItem == null || MainGrid.Children.Count > 0)
            {
                return;
            }

            PropertyInfo[] pis = ControlDataContext.ViewItem.GetType().GetProperties();

            ColumnDefinition columnDefinition1 = new ColumnDefinition();
            columnDefinition1.Width = new GridLength(1, GridUnitType.Auto);
            MainGrid.ColumnDefinitions.Add(columnDefinition1);

            ColumnDefinition columnDefinition2 = new ColumnDefinition();
            columnDefinition2.Width = new GridLength(1, GridUnitType.Star);
            MainGrid.ColumnDefinitions.Add(columnDefinition2);

            for (int i = 0; i < pis.Length; i++)
            {
                if (pis[i].GetGetMethod() != null)
                {
                    MethodInfo s = pis[i].GetSetMethod();

                    //Name
                    RowDefinition rowDefinitionTT = new RowDefinition();
                    rowDefinitionTT.Height = new GridLength(1, GridUnitType.Auto);
                    MainGrid.RowDefinitions.Add(rowDefinitionTT);

                    RowDefinition rowDefinitionTB = new RowDefinition();
                    rowDefinitionTB.Height = new GridLength(1, GridUnitType.Auto);
                    MainGrid.RowDefinitions.Add(rowDefinitionTB);

                    TextBlock textBlock = new TextBlock();
                    textBlock.Name = "TT_" + pis[i].Name;
                    textBlock.Text = pis[i].Name;
                    textBlock.SetValue(Grid.ColumnProperty, 0);
                    textBlock.SetValue(Grid.RowProperty, i);
                    MainGrid.Children.Add(textBlock);

                    TextBox textBox = new TextBox();
                    textBox.Name = "TB_" + pis[i].Name;
                    textBox.SetValue(Grid.ColumnProperty, 1);
                    textBox.SetValue(Grid.RowProperty, i);
                    Binding binding = new Binding("Item." + pis[i].Name);
                    // Or set necessity in GUI designer, even on the deepest level so I don't have to try here to mirror whatever resulting state can occure
                    if (s == null)
                    {
                        binding.Mode = BindingMode.OneWay;
                    }

                    textBox.SetBinding(TextBox.TextProperty, binding);

                    MainGrid.Children.Add(textBox);
                }
            }
        }

        /// <summary>
        /// Nothing is built while no view item is set; the item's runtime type, not a declared
        /// type, decides the fields.
        /// </summary>
        private void GenerateViewItemUIFields()
        {
            if (ControlDataContext.ViewItem == null)
            {
                return;
            }

            GenerateViewItemUIFields(ControlDataContext.ViewItem.GetType());
        }

        /// <summary>
        /// Public so a caller can build the form from a type before any item exists. The grid is
        /// filled only once: if it already has children, a later call, even for another type,
        /// returns without changing the fields.
        /// </summary>
        public void GenerateViewItemUIFields(Type type)
        {
            if (MainGrid.Children.Count > 0)
            {
                return;
            }

            // Column 0 sizes to the captions, and column 1 takes the remaining width for the text
            // boxes.
            PropertyInfo[] pis = type.GetProperties();

            ColumnDefinition columnDefinition1 = new ColumnDefinition();
            columnDefinition1.Width = new GridLength(1, GridUnitType.Auto);
            MainGrid.ColumnDefinitions.Add(columnDefinition1);

            ColumnDefinition columnDefinition2 = new ColumnDefinition();
            columnDefinition2.Width = new GridLength(1, GridUnitType.Star);
            MainGrid.ColumnDefinitions.Add(columnDefinition2);

            for (int i = 0; i < pis.Length; i++)
            {
                // Properties with no public getter are skipped and get neither a caption nor a
                // box.
                if (pis[i].GetGetMethod() != null)
                {
                    MethodInfo s = pis[i].GetSetMethod();

                    //Name
                    RowDefinition rowDefinitionTT = new RowDefinition();
                    rowDefinitionTT.Height = new GridLength(1, GridUnitType.Auto);
                    MainGrid.RowDefinitions.Add(rowDefinitionTT);

                    RowDefinition rowDefinitionTB = new RowDefinition();
                    rowDefinitionTB.Height = new GridLength(1, GridUnitType.Auto);
                    MainGrid.RowDefinitions.Add(rowDefinitionTB);

                    // Captions are named TT_ and boxes TB_ followed by the property name, which
                    // keeps the two elements of one property distinct.
                    TextBlock textBlock = new TextBlock();
                    textBlock.Name = "TT_" + pis[i].Name;
                    textBlock.Text = pis[i].Name;
                    textBlock.SetValue(Grid.ColumnProperty, 0);
                    textBlock.SetValue(Grid.RowProperty, i);
                    MainGrid.Children.Add(textBlock);

                    TextBox textBox = new TextBox();
                    textBox.Name = "TB_" + pis[i].Name;
                    textBox.SetValue(Grid.ColumnProperty, 1);
                    textBox.SetValue(Grid.RowProperty, i);
                    // The path goes through the data context's Item, not ViewItem, so the box
                    // shows the edit item while editing and the view item otherwise. A property
                    // with no public setter gets a OneWay binding, so the box never writes back;
                    // otherwise TextBox's default two-way mode applies.
                    Binding binding = new Binding("Item." + pis[i].Name);
                    // Or set necessity in GUI designer, even on the deepest level so I don't have to try here to mirror whatever resulting state can occure
                    if (s == null)
                    {
                        binding.Mode = BindingMode.OneWay;
                    }

                    textBox.SetBinding(TextBox.TextProperty, binding);

                    MainGrid.Children.Add(textBox);
                }
            }
        }
    }
}
