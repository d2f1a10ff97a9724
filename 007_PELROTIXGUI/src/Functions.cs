/*
 * Groups small WPF helpers: the primary display's size, a pass that walks keyboard focus through
 * the text boxes of a user control, and overloads that hand their arguments unchanged to
 * MessageBox.Show. PassInputBoxes relies on the private recursive walk to find every TextBox in
 * the control's logical tree before it moves focus.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PELROTIX.GUI
{
    public static class Functions
    {
        /// <summary>
        /// Reported by SystemParameters in device-independent units, not raw pixels; the height
        /// property below follows the same rule.
        /// </summary>
        public static double PrimaryScreenWidth
        {
            get
            {
                return SystemParameters.PrimaryScreenWidth;
            }
        }

        public static double PrimaryScreenHeight
        {
            get
            {
                return SystemParameters.PrimaryScreenHeight;
            }
        }

        /// <summary>
        /// Collects every TextBox under control in logical-tree order, then asks each one in turn
        /// to move keyboard focus to the next element in tab order. Wrapped lets a move from the
        /// last element continue at the first instead of stopping at the end. With no text boxes,
        /// nothing happens.
        /// </summary>
        public static void PassInputBoxes(UserControl control)
        {
            var tRequest = new TraversalRequest(FocusNavigationDirection.Next);
            tRequest.Wrapped = true;

            var textBoxList = new List<TextBox>();
            GetLogicalChildCollection(control, textBoxList);
            foreach (var tb in textBoxList)
            {
                tb.MoveFocus(tRequest);    //focus to the textBox
            }
        }

        /// <summary>
        /// Walks the logical tree depth-first, visiting each parent before its children, and
        /// appends each descendant of type T to logicalCollection; the starting parent itself is
        /// never added. Children that are not DependencyObjects, such as plain string content, are
        /// skipped and not descended into. Example: a Grid holding a StackPanel with two TextBoxes
        /// yields those two TextBoxes in their declared order.
        /// </summary>
        private static void GetLogicalChildCollection<T>(DependencyObject parent, List<T> logicalCollection) where T : System.Windows.DependencyObject
        {
            foreach (var child in LogicalTreeHelper.GetChildren(parent))
            {
                if (child is DependencyObject)
                {
                    var depChild = child as DependencyObject;
                    if (child is T)
                    {
                        logicalCollection.Add(child as T);
                    }
                    GetLogicalChildCollection(depChild, logicalCollection);
                }
            }
        }

        #region ShowMessageBox()

        /// <summary>
        /// Each overload forwards to the MessageBox.Show overload with the same arguments and
        /// returns its result; the owner variants tie the box to that window.
        /// </summary>
        public static MessageBoxResult ShowMessageBox(string messageBoxText)
        {
            return MessageBox.Show(messageBoxText);
        }

        public static MessageBoxResult ShowMessageBox(string messageBoxText, string caption)
        {
            return MessageBox.Show(messageBoxText, caption);
        }

        public static MessageBoxResult ShowMessageBox(Window owner, string messageBoxText)
        {
            return MessageBox.Show(owner, messageBoxText);
        }

        public static MessageBoxResult ShowMessageBox(string messageBoxText, string caption, MessageBoxButton button)
        {
            return MessageBox.Show(messageBoxText, caption, button);
        }

        public static MessageBoxResult ShowMessageBox(Window owner, string messageBoxText, string caption)
        {
            return MessageBox.Show(owner, messageBoxText, caption);
        }

        public static MessageBoxResult ShowMessageBox(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            return MessageBox.Show(messageBoxText, caption, button, icon);
        }

        public static MessageBoxResult ShowMessageBox(Window owner, string messageBoxText, string caption, MessageBoxButton button)
        {
            return MessageBox.Show(owner, messageBoxText, caption, button);
        }

        public static MessageBoxResult ShowMessageBox(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult)
        {
            return MessageBox.Show(messageBoxText, caption, button, icon, defaultResult);
        }

        public static MessageBoxResult ShowMessageBox(Window owner, string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            return MessageBox.Show(owner, messageBoxText, caption, button, icon);
        }

        public static MessageBoxResult ShowMessageBox(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult, MessageBoxOptions options)
        {
            return MessageBox.Show(messageBoxText, caption, button, icon, defaultResult, options);
        }

        public static MessageBoxResult ShowMessageBox(Window owner, string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult)
        {
            return MessageBox.Show(owner, messageBoxText, caption, button, icon, defaultResult);
        }

        public static MessageBoxResult ShowMessageBox(Window owner, string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult, MessageBoxOptions options)
        {
            return MessageBox.Show(owner, messageBoxText, caption, button, icon, defaultResult, options);
        }

        #endregion
    }
}
