/*
 * Shares one progress window among several owners, as TaskProgressWindow does, but keeps the
 * window alive between uses and only hides it. Show starts the window thread if needed, adds or
 * updates the caller's entry, then shows and activates the window. Hide drops the caller's entry
 * and hides the window only when the owner that opened it hides. Close is the only path that
 * closes the window, and the next Show after it starts a new thread. Disabled starts as false, so
 * the class is active by default.
 */
using PELROTIX.Core;
using PELROTIX.GUI.Windows;
using PELROTIX.GUI.Windows.Contents.Common;
using PELROTIX.GUI.Windows.Contents.Layouts;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;

namespace PELROTIX.GUI
{
    public static class TaskProgressWindow1
    {
        #region Fields

        static BaseWindow Window;
        static TaskProgress1 ProgressContent;
        static Thread Thread;

        public static bool Disabled = false;

        /// <summary>
        /// Set by the first Show after the window was hidden or closed; only this owner's Hide
        /// hides the window.
        /// </summary>
        static object Owner;

        static List<TaskProgressWindowAction> Actions = new List<TaskProgressWindowAction>();

        #endregion



        #region Window

        public static void Show(object owner, string title, string action)
        {
            Show(owner, title, action, false);
        }

        public static TaskProgressWindowAction Show(object owner, string title, string action, bool cancelable)
        {
            if (Disabled)
                return null;

            CheckRunWindow();
            TaskProgressWindowAction retVal = null;
            if (Window != null)
            {
                if (Owner is null)
                    Owner = owner;
                retVal = AddAction(owner, title, action, cancelable);
                // Every Show brings the window back and activates it, so a window hidden by an
                // earlier Hide reappears with the new entry.
                Window.Dispatcher.Invoke(() => Window.ShowOutbound());
                Window.Dispatcher.Invoke<Boolean>(() => Window.Activate());
            }

            return retVal;
        }

        public static void Hide(object owner)
        {
            if (Disabled)
                return;

            if (Window != null)
            {
                RemoveAction(owner);
                // The window stays visible when other owners have emptied their entries, showing
                // cleared content. It is hidden only through Owner, which also discards every
                // remaining entry.
                if (Owner == owner)
                {
                    Window.Dispatcher.Invoke(() => Window.HideOutbound());                   
                    ClearActions();
                    Owner = null;
                }
            }
        }

        public static void Close()
        {
            if (Disabled)
                return;

            if (Window != null)
            {
                Window.Dispatcher.Invoke<Boolean>(() => Window.IsCloseDisabled = false);
                Window.Dispatcher.Invoke(() => Window.Close());
                // Thread is left set here; the next CheckRunWindow aborts it before starting a
                // fresh one.
                Window = null;
            }
            ClearActions();
            Owner = null;
        }

        #endregion



        #region Window methods

        private static void CheckRunWindow()
        {
            // Window is null on the first call, after Close, or after an earlier start timed out;
            // any thread left from before is aborted and replaced. The new thread is STA and
            // background, and the caller waits up to 5 seconds for it to assign Window. If Window
            // is still missing after that, Show returns null.
            if (Window is null)
            {
                if (Thread != null)
                {
                    Thread.Abort();
                    Thread = null;
                }

                Thread = new Thread(() => WindowRunThread());
                Thread.SetApartmentState(ApartmentState.STA);
                Thread.IsBackground = true;
                Thread.Start();

                double delayInSeconds = 5;
                DateTime startTime = DateTime.Now;
                while (Window is null)
                {
                    TimeSpan ts = DateTime.Now.Subtract(startTime);
                    if (ts.TotalSeconds > delayInSeconds)
                    {
                        break;
                    }
                }
            }
        }

        private static void WindowRunThread()
        {
            Window = WindowFactory.Construct_TaskProgressWindow1();
            ProgressContent = ((Layout1)Window.WindowContentControl).Layout_Grid_1 as TaskProgress1;

            // Blocks this thread while the window is shown as a dialog, running its message loop.
            Window.ShowDialog();
        }

        #endregion



        #region TaskProgressWindowAction methods

        private static TaskProgressWindowAction AddAction(object owner, string title, string action, bool cancelable)
        {
            // There is one entry per owner: a repeat Show replaces the text and cancel flag but
            // keeps the first title.
            TaskProgressWindowAction retVal = GetOwnerAction(owner);
            if (retVal == null)
            {
                retVal = new TaskProgressWindowAction()
                {
                    Owner = owner,
                    Title = title,
                    Action = action,
                    Cancelable = cancelable
                };
                Actions.Add(retVal);
            }
            else
            {
                retVal.Action = action;
                retVal.Cancelable = cancelable;
            }

            SetAction();

            return retVal;
        }

        private static void RemoveAction(object owner)
        {
            // Only the first matching entry is removed and disposed; the display is refreshed even
            // when no entry matched.
            for (int i = 0; i < Actions.Count; i++)
            {
                if (Actions[i].Owner == owner)
                {
                    var action = Actions[i];
                    Actions.RemoveAt(i);
                    ObjectDisposal.Dispose(action);

                    break;
                }
            }

            SetAction();
        }

        private static void ClearActions()
        {
            for (int i = 0; i < Actions.Count; i++)
            {
                ObjectDisposal.Dispose(Actions[i]);
            }
            Actions.Clear();
        }

        private static void SetAction()
        {
            // The title is the newest non-blank title plus the suffix, the text comes from the
            // newest entry, and cancel is offered if any entry allows it; an empty list clears the
            // content.
            if (Actions.Count > 0)
            {
                Window.Dispatcher.Invoke(() => Window.SetTitle(GetLastTitle() + " - Proces"));
                ProgressContent.Dispatcher.Invoke(() => ProgressContent.SetText(Actions[Actions.Count - 1].Action));
                if (HasCancelableAction())
                {
                    ProgressContent.Dispatcher.Invoke(() => ProgressContent.SetCancelable(true));
                }
                else
                {
                    ProgressContent.Dispatcher.Invoke(() => ProgressContent.SetCancelable(false));
                }
            }
            else
            {
                ProgressContent.Dispatcher.Invoke(() => ProgressContent.Clear());
            }
        }
        private static string GetLastTitle()
        {
            for (int i = Actions.Count - 1; i >= 0; i--)
            {
                if (!string.IsNullOrWhiteSpace(Actions[i].Title))
                {
                    return Actions[i].Title;
                }
            }
            return string.Empty;

        }

        private static bool HasCancelableAction()
        {
            for (int i = 0; i < Actions.Count; i++)
            {
                if (Actions[i].Cancelable)
                {
                    return true;
                }
            }
            return false;
        }

        public static bool ActionCanceled()
        {
            if (Disabled)
                return false;

            if (Actions.Count == 0)
                return false;
            // Marshalled to the content's thread; the result reflects the shared content, not any
            // particular entry.
            return ProgressContent.Dispatcher.Invoke(() => ProgressContent.GetCanceled());
        }

        private static TaskProgressWindowAction GetOwnerAction(object owner)
        {
            for (int i = 0; i < Actions.Count; i++)
            {
                if (Actions[i].Owner == owner)
                {
                    return Actions[i];
                }
            }
            return null;
        }

        #endregion
    }
}
