/*
 * Child side of the console protocol. Start runs a background thread that reads lines from this
 * process's standard input, turns each into a ConsoleCOMMessage and hands it to the
 * IConsoleCOMListener, while SendMessage writes replies to standard output as one serialized line.
 * The Stopped flag is shared between the caller's thread and the read thread.
 */
using System;
using System.Threading;

namespace PELROTIX.Core.IPC.Console
{
    public class ConsoleCOMListener
    {
        private Thread ConsoleReadThread;

        public int ConsoleReadFrequencyMiliseconds { get; set; } = 20;

        private bool Stopped { get; set; }

        private IConsoleCOMListener Listener { get; set; }

        public ConsoleCOMListener(IConsoleCOMListener listener)
        {
            this.Listener = listener;
        }

        public void Start()
        {
            this.Stopped = false;

            this.ConsoleReadThread = new Thread(new ThreadStart(this.ConsoleReadLoop));
            this.ConsoleReadThread.IsBackground = true;
            this.ConsoleReadThread.Start();
        }

        public void Stop()
        {
            // Only sets the flag: a read thread blocked in Console.ReadLine sees it after the next
            // line arrives. At end of input ReadLine returns null at once, so the loop keeps
            // polling every ConsoleReadFrequencyMiliseconds until stopped.
            this.Stopped = true;
        }

        public void SendMessage(ConsoleCOMMessage command)
        {
            System.Console.WriteLine(command.Serialize());
        }

        private void ConsoleReadLoop()
        {
            while (!this.Stopped)
            {
                string data = System.Console.ReadLine();

                bool exit = this.ProcessMessageData(data);
                if (exit)
                {
                    break;
                }

                Thread.Sleep(this.ConsoleReadFrequencyMiliseconds);
            }
        }

        private bool ProcessMessageData(string data)
        {
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            try
            {
                if (!string.IsNullOrWhiteSpace(data))
                {
                    ConsoleCOMMessage command = ConsoleCOMMessage.TryDeserialize(data);
                    if (command != null)
                    {
                        this.Listener.ConsoleCOMMessageProcess(command);
                    }
                }
                return false;
            }
            catch (Exception exception)
            {
                // Any exception from the handler is logged and ends the read loop for good; Start
                // has to be called again to resume reading.
                MethodCallLogging.LogEntry(methodID, exception);
                this.Stopped = true;
                return true;
            }
        }

        /// <summary>
        /// Throws with the message's Action in the text; raised inside a listener's handler, it
        /// stops the read loop through the catch above.
        /// </summary>
        public void ThrowCommandNotImplementedException(ConsoleCOMMessage message)
        {
            throw new NotImplementedException(string.Format("Command '{0}' is not implemented.", message.Action));
        }
    }
}
