/*
 * Drives a progress window that runs in a separate helper executable, and reports back which
 * window the user cancelled. Show starts the helper if it is not running and writes serialized
 * commands to its standard input, one per line. A background thread reads the helper's standard
 * output line by line and stores the last message as CanceledAction, under CanceledLock.
 * GetCanceled compares that action's owner Guid with the caller's Guid, and Hide clears it for the
 * matching owner. Close sends a final command and then kills the helper and aborts the reader
 * thread.
 */
using System;
using PELROTIX.Core;
using PELROTIX.GUI;
using System.Threading;
using System.Diagnostics;
using PELROTIX.TaskProgressHost;

namespace dalrenix.TaskProgressHost
{
    public class TaskProgressHostHandler
    {
        /// <summary>
        /// Created lazily by the Instance getter, so every caller that goes through Instance shares
        /// one helper process and one cancel state.
        /// </summary>
        private static TaskProgressHostHandler _instance;
        public const string TaskProgressHostExecutableName = "PELROTIX.TaskProgressHost.exe";
        private Process TaskProgressHostProcess;
        private Thread ConsoleReadThread;
        /// <summary>
        /// Holds the latest message read from the helper. The reader thread writes it and callers
        /// read it, so every access goes through CanceledLock.
        /// </summary>
        private TaskProgressWindowAction CanceledAction;
        private readonly object CanceledLock = new object();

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
        /// Only Show checks this flag. Hide and Close still send commands when a helper process
        /// exists.
        /// </summary>
        public bool Disabled { get; set; }
        
        private void Start()
        {
            // A new helper is launched only when none exists or the previous one has exited. The
            // old reader thread is stopped first, so at most one reader follows the current
            // process.
            if (TaskProgressHostProcess == null || TaskProgressHostProcess.HasExited)
            {
                StopConsoleReadThread();
                TaskProgressHostProcess = new Process();
                TaskProgressHostProcess.StartInfo.FileName = TaskProgressHostExecutableName;
                TaskProgressHostProcess.StartInfo.UseShellExecute = false;
                // Both streams are redirected so commands can be written to the helper and replies
                // read back. This requires UseShellExecute to be false.
                TaskProgressHostProcess.StartInfo.RedirectStandardInput = true;
                TaskProgressHostProcess.StartInfo.RedirectStandardOutput = true;
                TaskProgressHostProcess.Start();
                StartConsoleReadThread();
            }
        }

        private void Stop()
        {
            if (TaskProgressHostProcess != null && !TaskProgressHostProcess.HasExited)
            {
                // The field is cleared only when a live process is killed. An already-exited
                // process stays referenced until Start replaces it.
                TaskProgressHostProcess.Kill();
                TaskProgressHostProcess = null;
            }
            if (ConsoleReadThread != null)
            {
                ConsoleReadThread.Abort();
            }
        }

        /// <summary>
        /// Zobrazenie okna postupu  
        /// </summary>
        /// <param name="owner">Vlastník okna (napr. meno metódy)</param>
        /// <param name="title">Titulok okna</param>
        /// <param name="action">Popis akcie okna</param>
        /// <param name="cancelable">Je okno možné zrušiť?</param>
        public void Show(MethodID owner, string title, string action, bool cancelable = false)
        {
            if (Disabled)
            {
                return;
            }

            Start();
            CommandSerializer cs = new CommandSerializer(CommandSerializer.CommandType.Show, owner.Name, owner.Guid, title, action, cancelable);
            TaskProgressHostProcess.StandardInput.WriteLine(cs.Serialize());
        }
        
        public void Show(string owner, string title, string action, bool cancelable) 
        {
            if (Disabled)
            {
                return;
            }

            // The owner gets Guid.Empty, so all string-named owners share one Guid for cancel
            // matching in Hide and GetCanceled.
            MethodID mid = new MethodID(owner, Guid.Empty);
            Show(mid, title, action, cancelable);
        }

        /// <summary>
        /// Skrytie okna 
        /// </summary>
        /// <param name="owner">Vlastník okna (napr. meno metódy)</param>
        public void Hide(MethodID owner)
        {
            lock (CanceledLock)
            {
                // Clears the stored cancel only when it belongs to this owner's Guid, so a pending
                // cancel for another owner survives.
                if (CanceledAction != null && ((OwnerObject)CanceledAction.Owner).Guid == owner.Guid)
                {
                    CanceledAction = null;
                }
            }
            CommandSerializer cs = new CommandSerializer(CommandSerializer.CommandType.Hide, owner.Name, owner.Guid, null, null, false);
            if (TaskProgressHostProcess != null)
            {
                TaskProgressHostProcess.StandardInput.WriteLine(cs.Serialize());
            }
        }

        public void Hide(string owner) 
        {
            MethodID mid = new MethodID(owner, Guid.Empty);
            Hide(mid);
        }

        public void Close()
        {
            // The Close command carries no owner. Stop then kills the process even if it is
            // already shutting down on its own.
            CommandSerializer cs = new CommandSerializer(CommandSerializer.CommandType.Close, null, Guid.Empty, null, null, false);
            if (TaskProgressHostProcess != null)
            {
                TaskProgressHostProcess.StandardInput.WriteLine(cs.Serialize());
            }
            Stop();
        }
                       
        private void StartConsoleReadThread()
        {
            ConsoleReadThread = new Thread(ConsoleReadLoop);
            // Marked as background so the reader thread does not keep the application alive at
            // exit.
            ConsoleReadThread.IsBackground = true;
            ConsoleReadThread.Start();
        }
        private void StopConsoleReadThread()
        {
            if (ConsoleReadThread != null)
            {
                ConsoleReadThread.Abort();
            }
        }
        private void ConsoleReadLoop()
        {
            while (true)
            {
                // A local copy is taken so that Start or Stop replacing the field mid-iteration
                // does not change the process this iteration reads from.
                Process process = TaskProgressHostProcess;
                if (process != null)
                {
                    if (!process.HasExited)
                    {
                        // ReadLine blocks until the helper writes a line, and returns null when
                        // the stream ends.
                        string data = process.StandardOutput.ReadLine();
                        ProcessConsoleData(data);
                    }
                }
            }
        }

        private void ProcessConsoleData(string data)
        {
            if (data == null)
                return;

            CommandSerializer cs = CommandSerializer.Deserialize(data);
            lock (CanceledLock)
            {
                    // Every line received is taken as a cancel for the owner it names, and it
                    // replaces any earlier one, so only the most recent is kept.
                    CanceledAction = new TaskProgressWindowAction
                    {
                        Owner = new OwnerObject { Name = cs.OwnerName, Guid = cs.OwnerGuid },
                        Title = cs.Title,
                        Action = cs.Action,
                        Cancelable = cs.Cancelable
                    };
            }
        }

        /// <summary>
        /// Returns true while the stored action's owner Guid equals guid. It stays true until Hide
        /// for that owner clears it, or until a later message from the helper replaces it.
        /// </summary>
        public bool GetCanceled(Guid guid)
        {
            lock (CanceledLock)
            {
                if (CanceledAction != null && ((OwnerObject)CanceledAction.Owner).Guid == guid)
                {
                    return true;
                }
            }
            return false;
        }

        public bool GetCanceled(MethodID methodID)
        {
            return GetCanceled(methodID.Guid);
        }
    }
}
