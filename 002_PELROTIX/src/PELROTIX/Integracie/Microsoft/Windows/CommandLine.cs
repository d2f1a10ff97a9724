using System.Diagnostics;
using System.Security;

namespace PELROTIX.Integracie.Microsoft.Windows {
    #region Command Line

    /// <summary>
    /// Runs one command line through cmd.exe and returns what it wrote to standard output. Settings
    /// stay on the instance between calls.
    /// </summary>
    public class CommandLine {
        /// <summary>
        /// Class instance
        /// </summary>
        private static CommandLine _instance;

        /// <summary>
        /// User name
        /// </summary>
        private string _userName;
        /// <summary>
        /// Password
        /// </summary>
        private string _password;
        /// <summary>
        /// Domain
        /// </summary>
        private string _domain;
        /// <summary>
        /// Admin
        /// </summary>
        private bool _admin;
        /// <summary>
        /// Pause
        /// </summary>
        private bool _pause;
        /// <summary>
        /// Visible
        /// </summary>
        private bool _visible;

        /// <summary>
        /// Instance
        /// </summary>
        public static CommandLine Instance {
            // Every caller of Instance shares one object, so a UserName, Admin or Pause set by one
            // caller applies to all later calls through it. Build a separate instance to keep
            // settings apart.
            get {
                if (_instance == null) {
                    _instance = new CommandLine();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Username used when creating process
        /// </summary>
        public string UserName {
            get { return _userName; }
            set {
                if (_userName != value) {
                    _userName = value;
                }
            }
        }

        /// <summary>
        /// Password used when creating process
        /// </summary>
        public string Password {
            get { return _password; }
            set {
                if (_password != value) {
                    _password = value;
                }
            }
        }

        /// <summary>
        /// Domain used when creating process
        /// </summary>
        public string Domain {
            get { return _domain; }
            set {
                if (_domain != value) {
                    _domain = value;
                }
            }
        }

        /// <summary>
        /// Created as admin
        /// </summary>
        public bool Admin {
            get { return _admin; }
            set {
                if (_admin != value) {
                    _admin = value;
                }
            }
        }

        /// <summary>
        /// Pause after execution
        /// </summary>
        public bool Pause {
            get { return _pause; }
            set {
                if (_pause != value) {
                    _pause = value;
                }
            }
        }

        /// <summary>
        /// Process window visibility if set to true the visibility is shown
        /// </summary>
        public bool Visible {
            get { return _visible; }
            set {
                if (_visible != value) {
                    _visible = value;
                }
            }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public CommandLine() {
            // Starts visible; CreateNoWindow is set from the inverse of this flag.
            Visible = true;
        }

        /// <summary>
        /// Executes command, fulfilled properties are taken into account
        /// </summary>
        /// <param name="commandText"></param>
        public string ExecuteCommand(string commandText) {
            Process process = new Process();
            ProcessStartInfo processInfo = new ProcessStartInfo();
           
            processInfo.CreateNoWindow = !Visible;
            // Redirecting standard output requires UseShellExecute to be false. Starting under
            // another user's credentials also requires it.
            processInfo.UseShellExecute = false;
            processInfo.RedirectStandardOutput = true;

            processInfo.FileName = "cmd.exe";
            // /C makes cmd exit when the command ends, which lets ReadToEnd below return.
            processInfo.Arguments = string.Format("/C {0}", commandText);

            if (_pause) {
                processInfo.Arguments += string.Format("&&pause", processInfo.Arguments);
            }

            // Null or empty credential fields are skipped, so the process starts as the current
            // user unless UserName is set.
            if (!string.IsNullOrEmpty(_userName)) {
                processInfo.UserName = _userName;
            }

            // ProcessStartInfo takes the password only as a SecureString, so the plain string is
            // copied into one character by character.
            if (!string.IsNullOrEmpty(_password)) {
                processInfo.Password = new SecureString();
                for (int i = 0; i < _password.Length; i++) {
                    processInfo.Password.AppendChar(_password[i]);
                }
            }

            if (!string.IsNullOrEmpty(_domain)) {
                processInfo.Domain = _domain;
            }

            if (_admin) {
                processInfo.Verb = "runas";
                // The verb takes effect only through the shell, which cannot redirect output or
                // take credentials.
                if (string.IsNullOrEmpty(_userName) && string.IsNullOrEmpty(_password)) {
                    processInfo.UseShellExecute = true;
                    processInfo.RedirectStandardOutput = false;
                }
            }

            process.StartInfo = processInfo;
            process.Start();

            // Reads all output before waiting. Waiting first could block for good once the child
            // fills the pipe buffer. Standard error is not redirected, so error text is never part
            // of the result.
            string result = processInfo.RedirectStandardOutput ? process.StandardOutput.ReadToEnd() : string.Empty;
            process.WaitForExit();

            return result;
        }
    }
    #endregion
}
