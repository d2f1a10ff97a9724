/*
 * Runs the OsobyAdresy module. Startup builds a maximized BaseWindow around ContentOsobyAdresy,
 * fills its browsers and routes every window event through OnEventInvoked. EvaluateEvent passes
 * window-level requests (close, item loading, new, edit, save, delete) to handlers that forward to
 * ViewItemHandler. It also cascades selection changes from Staty to Kraje, Okresy and Obce. Each
 * lower level is reloaded by GetItems, filtered by the ID of the item selected one level up, so
 * WindowContent must be set before events arrive.
 */
using System.Windows;
using System;
using System.Collections.ObjectModel;

using PELROTIX.ProgramModules.Attributes;

using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.GUI;
using PELROTIX.GUI.Windows;
using PELROTIX.GUI.Windows.Contents.Modules.PELROTIX2.OsobyAdresy;
using PELROTIX.View.Views.PELROTIX2.OsobyAdresy;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.PELROTIX2.Tables;
using Model = PELROTIX.Model;

namespace PELROTIX.ProgramModules.PELROTIX2.OsobyAdresy
{
    [ModuleDescription(SystemName = "OsobyAdresy")]
    public class OsobyAdresy : BaseModule, IEventSystem
    {
        // constructors
        public OsobyAdresy()
        {
            ModuleName = $"PELROTIX - Osoby a adresy";
        }

        // properties
        private ContentOsobyAdresy WindowContent { get; set; }

        // private methods
        private void OnEventInvoked(EventStack e)
        {
            // The module handles the event itself first, then pushes itself onto the stack as
            // sender with the same event type and args, so listeners of InvokeEvent see this
            // module as the latest sender.
            EvaluateEvent(e);
            e.AddItem(this, e.Last.EventType, e.Last.Args);

            InvokeEvent(e);
        }

        // public methods
        public override void Startup(object sender, StartupEventArgs e)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            try
            {
                // BeginCall is logged here; the matching EndCall is logged in Shutdown, which also
                // runs on the failure path below.
                MethodCallLogging.LogEntry(LogEntryType.BeginCall, methodName);
                TaskProgressWindow.Show(this, ModuleName, "Štart programu...");

                StartupArgumentsParser.Parse(e.Args, _Parameters);

                // Tvar okna
                WindowContent = new ContentOsobyAdresy();

                BaseWindow window = new BaseWindow();
                window.Title = WindowTitle;
                window.WindowState = WindowState.Maximized;
                window.WindowContentControl = WindowContent;
                // From here on, window events reach OnEventInvoked.
                window.EventInvoked += OnEventInvoked;

                // EvaluateEvent recognises window-level events by comparing their sender with m,
                // so the window must be stored there.
                m = window;
                m.Show();


                base.Startup(sender, e);


                // pociatocne naplnenie komponentov
                WindowContent.ControlBrowserObce.SetItems(new ObservableCollection<Obec>());
                // Kraje, Okresy and Obce start as empty collections. Each is filled only when
                // EvaluateEvent sees BrowserFilterChanged from the browser one level above it.
                WindowContent.ControlBrowserOkresy.SetItems(new ObservableCollection<Okres>());
                WindowContent.ControlBrowserKraje.SetItems(new ObservableCollection<Kraj>());
                // Staty loads with an empty filter and gets its first item selected.
                WindowContent.ControlBrowserStaty.SetItems(GetItems(new Stat()));
                WindowContent.ControlBrowserStaty.FirstItem();
                WindowContent.ControlBrowserOsoby.SetItems(GetItems(new Osoba()));
                WindowContent.ControlBrowserAdresy.SetItems(GetItems(new Adresa()));


                // The progress window is hidden here on success, or in the catch on failure.
                TaskProgressWindow.Hide(this);
            }
            catch (Exception ex)
            {
                // A startup error is shown to the user and the module is shut down. Shutdown
                // checks m for null because the failure may occur before the window exists.
                TaskProgressWindow.Hide(this);
                MessageBox.Show(ex.Message);
                Shutdown();
            }
        }

        /// <summary>
        /// Closes the window if one was created and announces OnModuleCloseClick with this module
        /// as sender. It then runs the base shutdown, closes the progress window and logs the
        /// EndCall that pairs with Startup's BeginCall.
        /// </summary>
        public override void Shutdown()
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            if (m != null)
            {
                m.Close();
            }

            EventStack eventStack = new EventStack();
            eventStack.AddItem(this, EventType.OnModuleCloseClick, null);
            InvokeEvent(eventStack);

            base.Shutdown();

            TaskProgressWindow.Close();
            MethodCallLogging.LogEntry(LogEntryType.EndCall, methodName);
        }

        // IEventSystem implementation
        private void EvaluateEvent(EventStack eventStack)
        {
            // Window-level events match only when the latest sender is the window itself. Each
            // match returns, so one event runs at most one handler.
            if (eventStack.Last.Sender == m && eventStack.Last.EventType == EventType.OnWindowCloseClick)
            {
                Shutdown();
                return;
            }
            if (eventStack.Last.Sender == m && eventStack.Last.EventType == EventType.EventSystemEvent_GetItems)
            {
                GetItems((EventSystem.BrowserRefreshEventArgs)eventStack.Last.Args);
                return;
            }
            if (eventStack.Last.Sender == m && eventStack.Last.EventType == EventType.DBOperation_NewItem)
            {
                NewItem(eventStack.Last.Args as ObjectNewData);
                return;
            }
            if (eventStack.Last.Sender == m && eventStack.Last.EventType == EventType.DBOperation_EditItem)
            {
                EditItem(eventStack.Last.Args);
                return;
            }
            if (eventStack.Last.Sender == m && eventStack.Last.EventType == EventType.DBOperation_SaveItem)
            {
                SaveItem(eventStack.Last.Args as ObjectSaveData);
                return;
            }
            if (eventStack.Last.Sender == m && eventStack.Last.EventType == EventType.DBOperation_DeleteItem)
            {
                DeleteItem(eventStack.Last.Args);
                return;
            }

            // zmenil sa vyber statu
            if (eventStack.HasSender(WindowContent.ControlBrowserStaty)
                && eventStack.Last.EventType == EventType.BrowserFilterChanged)
            {
                // The browser checks use HasSender on the stack instead of comparing Last.Sender.
                // A cleared state selection empties Kraje instead of reloading it.
                if (WindowContent.ControlBrowserStaty.SelectedItem != null)
                {
                    WindowContent.ControlBrowserKraje.SetItems(GetItems(new Kraj()));
                    WindowContent.ControlBrowserKraje.FirstItem();
                }
                else
                {
                    WindowContent.ControlBrowserKraje.ClearItems();
                }
                return;
            }

            // zmenil sa vyber kraja
            if (eventStack.HasSender(WindowContent.ControlBrowserKraje)
                && eventStack.Last.EventType == EventType.BrowserFilterChanged)
            {
                if (WindowContent.ControlBrowserKraje.SelectedItem != null)
                {
                    WindowContent.ControlBrowserOkresy.SetItems(GetItems(new Okres()));
                    WindowContent.ControlBrowserOkresy.FirstItem();
                }
                else
                {
                    WindowContent.ControlBrowserOkresy.ClearItems();
                }
                return;
            }

            // zmenil sa vyber okresu
            if (eventStack.HasSender(WindowContent.ControlBrowserOkresy)
                && eventStack.Last.EventType == EventType.BrowserFilterChanged)
            {
                if (WindowContent.ControlBrowserOkresy.SelectedItem != null)
                {
                    WindowContent.ControlBrowserObce.SetItems(GetItems(new Obec()));
                    WindowContent.ControlBrowserObce.FirstItem();
                }
                else
                {
                    WindowContent.ControlBrowserObce.ClearItems();
                }
                return;
            }
        }

        /// <summary>
        /// Answers a browser refresh request by storing the loaded items in args.ResultValue.
        /// </summary>
        public void GetItems(EventSystem.BrowserRefreshEventArgs args)
        {
            args.ResultValue = GetItems(args.ObjectTypeInstance);
        }
        /// <summary>
        /// Chooses the loader by exact runtime type, so a null instance or any unlisted type
        /// returns null. Kraj, Okres and Obec each get one filter on the parent ID of the item
        /// selected one browser up, and with nothing selected that filter value is null. Stat,
        /// Osoba and Adresa load with an empty filter.
        /// </summary>
        public object GetItems(object objectTypeInstance)
        {
            Type objectType = objectTypeInstance?.GetType();
            object viewItems = null;

            ModelFilter filters = new ModelFilter();

            if (objectType != null)
            {
                if (objectType == typeof(Stat))
                {
                    viewItems = ViewItemHandler.Get((Stat)objectTypeInstance, filters);
                }
                else if (objectType == typeof(Kraj))
                {
                    // Kraje
                    ModelFilterPart filterCountry = new ModelFilterPart(Ciselnik_Kraje.DefinitionTable_Base_Static.GetColumn(nameof(Ciselnik_Kraje.StatID)), (WindowContent.ControlBrowserStaty.SelectedItem as Stat)?.StatID);
                    // For example, with a Stat whose StatID is 7 selected, only Kraj rows with
                    // StatID 7 are loaded.
                    filters.Add(filterCountry);

                    viewItems = ViewItemHandler.Get((Kraj)objectTypeInstance, filters);
                }
                else if (objectType == typeof(Okres))
                {
                    // Okresy
                    ModelFilterPart filterRegion = new ModelFilterPart(Ciselnik_Okresy.DefinitionTable_Base_Static.GetColumn(nameof(Ciselnik_Okresy.KrajID)), (WindowContent.ControlBrowserKraje.SelectedItem as Kraj)?.KrajID);
                    filters.Add(filterRegion);

                    viewItems = ViewItemHandler.Get((Okres)objectTypeInstance, filters);
                }
                else if (objectType == typeof(Obec))
                {
                    // Obce
                    ModelFilterPart filterDistrict = new ModelFilterPart(Ciselnik_Obce.DefinitionTable_Base_Static.GetColumn(nameof(Ciselnik_Obce.OkresID)), (WindowContent.ControlBrowserOkresy.SelectedItem as Okres)?.OkresID);
                    filters.Add(filterDistrict);

                    viewItems = ViewItemHandler.Get((Obec)objectTypeInstance, filters);
                }
                else if (objectType == typeof(Osoba))
                {
                    viewItems = ViewItemHandler.Get((Osoba)objectTypeInstance, filters);
                }
                else if (objectType == typeof(Adresa))
                {
                    viewItems = ViewItemHandler.Get((Adresa)objectTypeInstance, filters);
                }
            }

            return viewItems;
        }
        public void NewItem(ObjectNewData item)
        {
            // Any Args already on item are replaced by a one-element array holding WindowContent
            // before ViewItemHandler.New receives it.
            item.Args = new object[] { WindowContent };
            ViewItemHandler.New(item);
        }
        public void EditItem(object item)
        {
            // Edit, Save and Delete pass their argument to ViewItemHandler unchanged.
            ViewItemHandler.Edit(item);
        }
        public void SaveItem(ObjectSaveData saveResult)
        {
            ViewItemHandler.Save(saveResult);
        }
        public void DeleteItem(object item)
        {
            ViewItemHandler.Delete(item);
        } 
    }
}
