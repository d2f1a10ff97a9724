/*
 * Runs a command line through cmd.exe /C and returns what it writes to standard output. Settings
 * on the object shape each run: optional user name, password and domain, elevation, a trailing
 * pause, and window visibility. These settings persist between calls on the same object. A shared
 * instance is available through Instance, but the public constructor also allows separate
 * instances with their own settings.
 */
using System.Diagnostics;
using System.Security;

namespace dalrenix.Microsoft.Windows
{
    public class Cmd
    {
        private static Cmd _instance;

        private string _userName;
        private string _password;
        private string _domain;
        private bool _admin;
        private bool _pause;
        private bool _visible;

        public static Cmd Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new Cmd();
                return _instance;
            }
        }

        public string UserName
        {
            get { return _userName; }
            set
            {
                if (_userName != value)
                {
                    _userName = value;
                }
            }
        }

        public string Password
        {
            get { return _password; }
            set
            {
                if (_password != value)
                {
                    _password = value;
                }
            }
        }

        public string Domain
        {
            get { return _domain; }
            set
            {
                if (_domain != value)
                {
                    _domain = value;
                }
            }
        }

        public bool Admin
        {
            get { return _admin; }
            set
            {
                if (_admin != value)
                {
                    _admin = value;
                }
            }
        }

        public bool Pause
        {
            get { return _pause; }
            set
            {
                if (_pause != value)
                {
                    _pause = value;
                }
            }
        }

        public bool Visible
        {
            get { return _visible ; }
            set
            {
                if (_visible != value)
                {
                    _visible = value;
                }
            }
        }

        public Cmd()
        {
            // Visible starts as true, so a console window is shown unless a caller turns it off.
            this.Visible = true;
        }

        public string ExecuteCommand(string cmdText)
        {
            Process process = new Process();
            ProcessStartInfo info = new ProcessStartInfo();
            
            info.CreateNoWindow = !Visible;
            // Shell execution is off because redirecting standard output and passing UserName or
            // Password both require it off.
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;

            info.FileName = "cmd.exe";
            // For example, cmdText "dir" with Pause set becomes "/C dir&&pause". The format string
            // has no placeholder, so "&&pause" is appended literally, and cmd runs pause only if
            // the command succeeds.
            info.Arguments = string.Format("/C {0}", cmdText);
            if (_pause)
                info.Arguments += string.Format("&&pause", info.Arguments);

            if (!string.IsNullOrEmpty(_userName))
                info.UserName = _userName;
            if (!string.IsNullOrEmpty(_password))
            {
                // ProcessStartInfo takes the password only as a SecureString, so the plain string
                // is copied into one character by character.
                info.Password = new SecureString();
                for (int i = 0; i < _password.Length; i++)
                {
                    info.Password.AppendChar(_password[i]);
                }
            }
            if (!string.IsNullOrEmpty(_domain))
                info.Domain = _domain;

            if (_admin)
            {
                // With a user name or password set, the verb is assigned but shell execution stays
                // off and output stays redirected.
                info.Verb = "runas";
                // The verb takes effect only through the shell, which cannot redirect output or
                // take credentials.
                if (string.IsNullOrEmpty(_userName) && string.IsNullOrEmpty(_password))
                {
                    info.UseShellExecute = true;
                    info.RedirectStandardOutput = false;
                }
            }

            process.StartInfo = info;

            process.Start();
            // Standard output is read to the end before WaitForExit, so the pipe is drained while
            // the process runs. Waiting first can block once the pipe buffer fills. On the
            // elevated shell path nothing is redirected and the result is an empty string.
            string output = info.RedirectStandardOutput ? process.StandardOutput.ReadToEnd() : string.Empty;
            process.WaitForExit();
            return output;
        }
    }
}
