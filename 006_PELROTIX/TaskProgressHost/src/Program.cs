using System;
using System.Collections.Generic;
using System.Threading;
using PELROTIX.GUI;

namespace PELROTIX.TaskProgressHost
{
    /// <summary>
    /// PELROTIX.TaskProgressHost.exe, which TaskProgressHostHandler (005, 008) starts: shows 007's TaskProgressWindow for
    /// another process. It reads one CommandSerializer a line from standard input (ShowWindow, FreeWindow, Close) and,
    /// when the user cancels the action last shown, writes a Canceled line with that action's owner on standard output.
    /// </summary>
    public static class Program
    {
        private static readonly Dictionary<string, OwnerObject> Owners = new Dictionary<string, OwnerObject>();

        private static TaskProgressWindowAction Shown;

        [STAThread]
        public static void Main()
        {
            TaskProgressWindow.Disabled = false;
            new Thread(WatchCanceled) { IsBackground = true }.Start();

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                CommandSerializer command = CommandSerializer.Deserialize(line);
                string key = command.OwnerName + "|" + command.OwnerGuid;
                if (!Owners.TryGetValue(key, out OwnerObject owner))
                {
                    Owners[key] = owner = new OwnerObject { Name = command.OwnerName, Guid = command.OwnerGuid };
                }

                switch (command.Type)
                {
                    case CommandSerializer.CommandType.ShowWindow:
                        Shown = TaskProgressWindow.Show(owner, command.Title, command.Action, command.Cancelable);
                        break;
                    case CommandSerializer.CommandType.FreeWindow:
                        TaskProgressWindow.Hide(owner);
                        break;
                    case CommandSerializer.CommandType.Close:
                        TaskProgressWindow.Close();
                        return;
                }
            }
        }

        /// <summary>
        /// A hidden action loses its owner (the window disposes it) and is not reported.
        /// </summary>
        private static void WatchCanceled()
        {
            while (true)
            {
                Thread.Sleep(200);
                TaskProgressWindowAction action = Shown;
                if (action?.Owner is OwnerObject owner && action.Canceled)
                {
                    Shown = null;
                    Console.WriteLine(new CommandSerializer(CommandSerializer.CommandType.Canceled, owner.Name, owner.Guid, action.Title, action.Action, action.Cancelable).Serialize());
                }
            }
        }
    }
}
