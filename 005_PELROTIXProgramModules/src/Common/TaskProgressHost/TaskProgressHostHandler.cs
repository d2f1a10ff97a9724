using PELROTIX.Core;
using PELROTIX.GUI;
using PELROTIX.ProgramModules.Common;
using PELROTIX.TaskProgressHost;
using PELROTIX.TypeExtensions;
using System;
using System.Threading;

namespace PELROTIX.ProgramModules.Common.TaskProgressHost
{
    /// <summary>
    /// Provides common functionality for TaskProgressHost process handling.
    /// </summary>
    public class TaskProgressHostHandler
    {
        #region Variables

        private static TaskProgressHostHandler _instance;

        public const string TaskProgressHostExecutableName = "PELROTIX.TaskProgressHost.exe";

        private System.Diagnostics.Process TaskProgressHostProcess;

        private Thread ConsoleReadThread;

        private TaskProgressWindowAction CanceledAction;

        private readonly object CanceledLock = new object();

        #endregion

        #region Properties
        
        public static TaskProgressHostHandler Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new TaskProgressHostHandler();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether TaskProgressHost process is disabled.
        /// If disabled, all starts are ignored until disabled is reset. 
        /// This also means no start of TPH process.
        /// </summary>
        public bool Disabled
        {
            get;
            set;
        }

        #endregion

        #region Common methods

        /// <summary>
        /// Starts TaskProgressHost.exe process.
        /// </summary>
        private void Start()
        {
            if (TaskProgressHostProcess == null || TaskProgressHostProcess.HasExited)
            {
                StopConsoleReadThread();

                TaskProgressHostProcess = new System.Diagnostics.Process();
                TaskProgressHostProcess.StartInfo.FileName = TaskProgressHostExecutableName;
                TaskProgressHostProcess.StartInfo.UseShellExecute = false;
                TaskProgressHostProcess.StartInfo.RedirectStandardInput = true;
                TaskProgressHostProcess.StartInfo.RedirectStandardOutput = true;
                TaskProgressHostProcess.Start();

                StartConsoleReadThread();
            }
        }

        /// <summary>
        /// Stops Task Progress Host process.
        /// </summary>
        private void Stop()
        {
            if (TaskProgressHostProcess != null && !TaskProgressHostProcess.HasExited)
            {
                TaskProgressHostProcess.Kill();
                TaskProgressHostProcess = null;
            }

            if (ConsoleReadThread != null)
            {
                ConsoleReadThread.Abort();
            }
        }

        /// <summary>
        /// Shows the TaskProgressHost window associated with owner.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="title">The title.</param>
        /// <param name="action">The action.</param>
        /// <param name="cancelable">if set to <c>true</c> [cancelable].</param>
        public void Show(MethodID owner, string title, string action, bool cancelable)
        {
            if (Disabled)
            {
                return;
            }

            Start();

            CommandSerializer command = new CommandSerializer(CommandSerializer.CommandType.ShowWindow, owner.Name, owner.Guid, title, action, cancelable);
            TaskProgressHostProcess.StandardInput.WriteLine(command.Serialize());
        }

        /// <summary>
        /// Shows the TaskProgressHost window associated with owner.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="title">The title.</param>
        /// <param name="action">The action.</param>
        /// <param name="cancelable">if set to <c>true</c> [cancelable].</param>
        public void Show(string owner, string title, string action, bool cancelable)
        {
            if (Disabled)
            {
                return;
            }

            MethodID m = new MethodID(owner, Guid.Empty);
            Show(m, title, action, cancelable);
        }

        /// <summary>
        /// Hides the TaskProgressHost window associated with method specified by method id.
        /// </summary>
        /// <param name="owner">The owner.</param>
        public void Hide(MethodID owner)
        {
            lock (CanceledLock)
            {
                if (CanceledAction != null && (CanceledAction.Owner as OwnerObject)?.Guid == owner.Guid)
                {
                    CanceledAction = null;
                }
            }

            CommandSerializer command = new CommandSerializer(CommandSerializer.CommandType.FreeWindow, owner.Name, owner.Guid, null, null, false);
            TaskProgressHostProcess?.StandardInput.WriteLine(command.Serialize());
        }

        /// <summary>
        /// Hides the TaskProgressHost window associated with method specified by owner name.
        /// </summary>
        /// <param name="owner">The owner.</param>
        public void Hide(string owner)
        {
            MethodID m = new MethodID(owner, Guid.Empty);

            Hide(m);
        }

        /// <summary>
        /// Closes the TaskProgressHost process.
        /// </summary>
        public void Close()
        {
            CommandSerializer command = new CommandSerializer(CommandSerializer.CommandType.Close, null, Guid.Empty, null, null, false);
            TaskProgressHostProcess?.StandardInput.WriteLine(command.Serialize());

            Stop();
        }

        /// <summary>
        /// Starts reading console.
        /// </summary>
        private void StartConsoleReadThread()
        {
            ConsoleReadThread = new Thread(new ThreadStart(ConsoleReadLoop));
            ConsoleReadThread.IsBackground = true;
            ConsoleReadThread.Start();
        }

        /// <summary>
        /// Stops reading console.
        /// </summary>
        private void StopConsoleReadThread()
        {
            if (ConsoleReadThread != null)
            {
                ConsoleReadThread.Abort();
            }
        }

        /// <summary>
        /// Performs console reading loop.
        /// </summary>
        private void ConsoleReadLoop()
        {
            while (true)
            {
                System.Diagnostics.Process process = TaskProgressHostProcess;
                if (process != null)
                {
                    if (!process.HasExited)
                    {
                        string data = null;
                        data = process.StandardOutput.ReadLine();
                        ProcessConsoleData(data);
                    }
                }
            }
        }

        /// <summary>
        /// Processes the console data.
        /// </summary>
        /// <param name="data">The data.</param>
        private void ProcessConsoleData(string data)
        {
            if (data != null)
            {
                CommandSerializer command = CommandSerializer.Deserialize(data);

                lock (CanceledLock)
                {
                    CanceledAction = new TaskProgressWindowAction
                    {
                        Owner = new OwnerObject { Name = command.OwnerName, Guid = command.OwnerGuid },
                        Title = command.Title,
                        Action = command.Action,
                        Cancelable = command.Cancelable
                    };
                }
            }
        }

        /// <summary>
        /// Gets the state of CANCELED flag for specified GUID of method.
        /// </summary>
        /// <param name="guid">The method guid.</param>
        /// <returns>State of CANCELED flag.</returns>
        public bool GetCanceled(Guid guid)
        {
            lock (CanceledLock)
            {
                if (CanceledAction != null && (CanceledAction.Owner as OwnerObject)?.Guid == guid)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Gets the state of CANCELED flag for specified method id.
        /// </summary>
        /// <param name="methodID">The method id.</param>
        /// <returns>State of CANCELED flag.</returns>
        public bool GetCanceled(MethodID methodID)
        {
            return GetCanceled(methodID.Guid);
        }

        #endregion
    }
}
