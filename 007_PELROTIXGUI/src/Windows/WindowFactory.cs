/*
 * Keeps a static list of open BaseWindow instances and builds preconfigured windows: a browser
 * layout with a menu in one cell and a BaseBrowser in the other, dialog variants of it, a login
 * window and a task progress window. The ShowDialog_SelectItem1 overloads fill a browser window
 * with items, show it modally through DialogWindowWrapper, read its ReturnValue and dispose the
 * wrapper. ToDataGridTextColumn turns a column map entry into a bound DataGrid text column,
 * looking up style keys in Definitions.ElementStyles.
 */
using PELROTIX.GUI.Windows.Contents.Common;
using PELROTIX.GUI.Windows.Contents.Layouts;
using System;
using System.Collections.Generic;
using PELROTIX.View.Elements;
using PELROTIX.GUI.Windows.Contents;
using PELROTIX.GUI.Helpers;
using PELROTIX.Core;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows;
using PELROTIX.GUI.Interfaces;

namespace PELROTIX.GUI.Windows
{
    public class WindowFactory
    {
        /// <summary>
        /// Static list shared by all callers; BaseWindow adds itself on Loaded and removes itself
        /// on Closed.
        /// </summary>
        private static List<BaseWindow> OpenWindows = new List<BaseWindow>();

        public const string DefaultColumnElementStyle = "LightLightGrey_d";

        /// <summary>
        /// Throws if the instance is already listed, so one window cannot be registered twice.
        /// </summary>
        public static void AddWindow(BaseWindow window)
        {
            if (WindowIsOpen(window))
            {
                throw new Exception(string.Format("Okno {0} už je otvorené.", window.Title));
            }
            else
            {
                OpenWindows.Add(window);
            }
        }
        /// <summary>
        /// List.Remove does nothing when the window is not listed.
        /// </summary>
        public static void RemoveWindow(BaseWindow window)
        {
            OpenWindows.Remove(window);
        }
        public static bool WindowIsOpen(BaseWindow window)
        {
            return OpenWindows.Contains(window);
        }
        /// <summary>
        /// Returns the listed instance that equals the argument, or null when it is not open.
        /// </summary>
        public static BaseWindow GetOpenWindow(BaseWindow window)
        {
            BaseWindow win = null;
            var index = OpenWindows.IndexOf(window);
            if (index >= 0)
            {
                win = OpenWindows[index];
            }

            return win;
        }

        /// <summary>
        /// The menu goes in the first grid cell and the browser in the second, with the browser
        /// holding a reference to the menu. Assigning WindowContentControl links the layout's
        /// events to the window.
        /// </summary>
        public static BaseWindow Construct_BaseBrowserWindow(object owner)
        {
            var window = new BaseWindow();

            var windowContent = new Layout1x2();
            var menu = new BaseMenu();
            var content = new BaseBrowser();
            content.BrowserMenu = menu;
            windowContent.Layout_Grid_1_1 = menu;
            windowContent.Layout_Grid_1_2 = content;

            window.WindowContentControl = windowContent;
            window.OwnerObject = owner;

            return window;
        }

        /// <summary>
        /// Reuses the base browser window and takes the browser back out of the layout's second
        /// cell; the casts depend on the layout that Construct_BaseBrowserWindow builds.
        /// </summary>
        public static BaseWindow Construct_DialogBrowserWindow1(object owner)
        {
            var window = Construct_BaseBrowserWindow(owner);
            var content = (BaseBrowser)((Layout1x2)window.WindowContentControl).Layout_Grid_1_2;
            content.CloseOnItemSelected = true;
            content.AutoGenerateColumns = true;
            content.DataPickerOnly = true;

            return window;
        }
        /// <summary>
        /// The login content gets a fixed width of 300, and the window sizes itself to it, centred
        /// on the screen and not resizable.
        /// </summary>
        public static BaseWindow Construct_LoginWindow1(object owner)
        {
            var windowContent = new Login1();
            windowContent.Width = 300;

            var layout = new Layout1();
            layout.Layout_Grid_1 = windowContent;

            var window = new BaseWindow();
            window.OwnerObject = owner;
            window.ResizeMode = ResizeMode.NoResize;
            window.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            window.SizeToContent = SizeToContent.WidthAndHeight;
            window.WindowContentControl = layout;

            return window;
        }
        /// <summary>
        /// No owner is set, and IsCloseDisabled makes the window refuse every close attempt before
        /// any Closing event is raised.
        /// </summary>
        public static BaseWindow Construct_TaskProgressWindow1()
        {
            var windowContent = new TaskProgress1();
            windowContent.Width = 400;
            windowContent.Height = 60;

            var layout = new Layout1();
            layout.Layout_Grid_1 = windowContent;

            var window = new BaseWindow();
            window.ResizeMode = ResizeMode.NoResize;
            window.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            window.SizeToContent = SizeToContent.WidthAndHeight;
            window.WindowContentControl = layout;
            window.IsCloseDisabled = true;

            return window;
        }

        /// <summary>
        /// Every overload follows the same steps: build the dialog browser, configure and fill it,
        /// show it modally through the wrapper, read ReturnValue before disposing the wrapper, and
        /// return that value, which may be null.
        /// </summary>
        public static object ShowDialog_SelectItem1(object owner, object items, string title)
        {
            var window = Construct_DialogBrowserWindow1(owner);
            window.Title = title;
            var content = (BaseBrowser)((Layout1x2)window.WindowContentControl).Layout_Grid_1_2;
            content.SetItems(items);

            var windowWrap = new DialogWindowWrapper(window);
            windowWrap.ShowDialog();
            var returnValue = windowWrap.ReturnValue;
            ObjectDisposal.Dispose(windowWrap);
            return returnValue;
        }
        /// <summary>
        /// With an explicit ColumnMap, auto-generation is turned off and the grid is made read-only
        /// before the items are set, so the columns come only from the map.
        /// </summary>
        public static object ShowDialog_SelectItem1(object owner, object items, string title, ColumnMap columnMap)
        {
            var window = Construct_DialogBrowserWindow1(owner);
            window.Title = title;
            var content = (BaseBrowser)((Layout1x2)window.WindowContentControl).Layout_Grid_1_2;
            content.ReadOnly = true;
            content.AutoGenerateColumns = false;
            content.SetColumns(columnMap);
            content.SetItems(items);


            var windowWrap = new DialogWindowWrapper(window);
            windowWrap.ShowDialog();
            var returnValue = windowWrap.ReturnValue;

            ObjectDisposal.Dispose(windowWrap);
            return returnValue;
        }
        /// <summary>
        /// The caller's control replaces the whole browser layout; the items reach it only if it
        /// implements IControlBrowser.
        /// </summary>
        public static object ShowDialog_SelectItem1(object owner, object items, string title, UserControl customWindowContent)
        {
            var window = Construct_DialogBrowserWindow1(owner);
            window.Title = title;
            window.WindowContentControl = customWindowContent;

            if(customWindowContent is IControlBrowser controlBrowser)
            {
                controlBrowser.ControlBrowser.ReadOnly = true;
                controlBrowser.ControlBrowser.AutoGenerateColumns = false;
                controlBrowser.ControlBrowser.CloseOnItemSelected = true;
                controlBrowser.ControlBrowser.SetItems(items);
            }
           

            var windowWrap = new DialogWindowWrapper(window);
            windowWrap.ShowDialog();
            var returnValue = windowWrap.ReturnValue;

            ObjectDisposal.Dispose(windowWrap);
            return returnValue;
        }

        /// <summary>
        /// Width, the header, the binding path and StringFormat are always copied; MinWidth,
        /// read-only state, hiding and styles are applied only when the entry sets them. A null
        /// StringFormat leaves values unformatted.
        /// </summary>
        public static DataGridTextColumn ToDataGridTextColumn(ColumnMapItem columnMapItem)
        {
            DataGridTextColumn col = new DataGridTextColumn();
            if (columnMapItem.MinWidth.HasValue)
            {
                col.MinWidth = columnMapItem.MinWidth.Value;
            }
            col.Width = columnMapItem.Width;
            Binding binding = new Binding();
            binding.Path = new PropertyPath(columnMapItem.PropertyName);
            binding.StringFormat = columnMapItem.StringFormat;
            col.Header = columnMapItem.DataGridColumnHeader;
            col.Binding = binding;

            if (columnMapItem.IsReadonly.HasValue)
            {
                col.IsReadOnly = columnMapItem.IsReadonly.Value;
            }
            // HideInGrid is nullable, so comparing it with true treats null as visible.
            if(columnMapItem.HideInGrid == true)
            {
                col.Visibility = Visibility.Collapsed;
            }

            if (!string.IsNullOrEmpty(columnMapItem.ElementStyle))
            {
                // A key that is missing from the shared dictionary yields null, which leaves the
                // column without that style.
                col.ElementStyle = (Style)Definitions.ElementStyles[columnMapItem.ElementStyle];
            }
            if (!string.IsNullOrEmpty(columnMapItem.CellStyle))
            {
                col.CellStyle = (Style)Definitions.ElementStyles[columnMapItem.CellStyle];
            }
            

            return col;
        }
    }
}
