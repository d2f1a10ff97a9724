/*
 * Module registered under the system name "DaP2". On startup it registers with ModuleFactory
 * through the base class, then parses the command-line arguments against the shared switch list
 * while a progress window is shown. On failure it shows the error and shuts down. Shutdown
 * unregisters the module, raises a ModuleClose event, closes the progress window and logs the end
 * of the method.
 */
using System;
using PELROTIX.Core;
using System.Windows;
using PELROTIX.GUI;
using PELROTIX.ProgramModules.Attributes;
using PELROTIX.SQL;
using PELROTIX.ProgramModules.PELROTIX1;
using PELROTIX.ProgramModules.Interfaces;

namespace PELROTIX.ProgramModules
{
    [ModuleDescription(SystemName = "DaP2")]
    public class DaP2 : BaseModule, IEventSystem
    {
        public DaP2()
            : base()
        {
            ModuleName = "PELROTIX - Dane a poplatky";
        }

        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        public override void Startup(object sender, StartupEventArgs e)
        {
            // The base call is outside the try, so a duplicate-module exception from ModuleFactory
            // is not caught here.
            base.Startup(sender, e);

            string methodName = MethodCallTracing.GetMethodName(this);
            try
            {
                MethodCallLogging.LogEntry(LogEntryType.MethodBeginning, methodName);

                TaskProgressWindow.Show(this, ModuleName, "Štart programu...");
                StartupArgumentsParser.Parse(e.Args, _Parameters);
                TaskProgressWindow.Hide(this);
            }
            catch (Exception ex)
            {
                // The progress window is hidden before the message box so it does not stay open
                // over the error, and Shutdown then removes the module from ModuleFactory.
                TaskProgressWindow.Hide(this);
                MessageBox.Show(ex.Message);
                Shutdown();
            }
        }

        public override void Shutdown()
        {
            base.Shutdown();

            string methodName = MethodCallTracing.GetMethodName(this);

            EventStack eventStack = new EventStack();
            // The stack holds a single entry with this module as the sender and no arguments.
            eventStack.AddItem(this, EventType.ModuleClose, null);
            InvokeEvent(eventStack);

            TaskProgressWindow.Close();
            MethodCallLogging.LogEntry(LogEntryType.MethodEnding, methodName);
        }

        private void EvaluateEvent(EventStack eventStack)
        {
        }
    }
}
