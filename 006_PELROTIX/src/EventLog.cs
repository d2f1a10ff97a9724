/*
 * Keeps one process-wide text log, log.txt in the current working directory, and raises an event
 * with each formatted entry after it is written. The first read of Instance builds the object, and
 * the constructor deletes any old log and creates an empty file, so every run starts with a fresh
 * log. Log and LogException each recreate the file if it has gone missing, append one timestamped
 * block, then pass that same block to their event's subscribers. Every file error is rethrown to
 * the caller.
 */
using System;
using System.IO;

namespace PELROTIX
{
	public sealed class EventLog
	{
		private EventLog()
		{
			Init();
		}

		private static EventLog instance { get; set; }

		/// <summary>
		/// Built lazily on first read. After that, every caller gets the same object.
		/// </summary>
		public static EventLog Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EventLog();
				}

				return instance;
			}
		}

		/// <summary>
		/// Reading Instance builds the logger if needed, so this returns true, or throws when
		/// creating the log file fails.
		/// </summary>
		public static bool IsInitialized
		{
			get
			{
				if (Instance == null)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		private void Init()
		{
			try
			{
				if (CheckLogFile())
				{
					DeleteLogFile();
				}

				CreateLogFile();
			}
			catch
			{
				throw;
			}
		}

		private static string LogFileName
		{
			get { return "log.txt"; }
		}

		/// <summary>
		/// Based on the working directory, not the assembly's folder, so the file's location
		/// follows wherever the process was started.
		/// </summary>
		private static string LogFilePath
		{
			get { return Path.Combine(Environment.CurrentDirectory, LogFileName); }
		}

		private bool CheckLogFile()
		{
			try
			{
				return File.Exists(LogFilePath);
			}
			catch
			{
				throw;
			}
		}

		private void CreateLogFile()
		{
			try
			{
				File.CreateText(LogFilePath).Close();
			}
			catch
			{
				throw;
			}
		}

		private void DeleteLogFile()
		{
			try
			{
				File.Delete(LogFilePath);
			}
			catch
			{
				throw;
			}
		}

		public delegate void LoggedMessage(string message);

		public event LoggedMessage Event_LoggedMessage;

		/// <summary>
		/// Opens, appends to and closes the file on each call. An entry is the bracketed timestamp,
		/// a blank line and the message. WriteLine then adds one more line break, so entries end
		/// with a blank line.
		/// </summary>
		public void Log(string message)
		{
			try
			{
				if (!CheckLogFile()) { CreateLogFile(); }

				string _message = string.Format("[{0}]\r\n\r\n{1}\r\n",
					DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss"), message);

				StreamWriter logWriter = File.AppendText(LogFilePath);
				logWriter.WriteLine(_message);
				logWriter.Close();

				// Subscribers get the formatted entry only after it is on disk. A failed write
				// skips the event.
				if (Event_LoggedMessage != null) { Event_LoggedMessage(_message); }
			}
			catch
			{
				throw;
			}
		}

		public delegate void LoggedException(string exception);

		public event LoggedException Event_LoggedException;
		
		public void LogException(Exception ex)
		{
			try
			{
				if (!CheckLogFile()) { CreateLogFile(); }

				// string.Format turns a null InnerException into an empty section, so the block
				// keeps its four-part layout.
				string _ex = string.Format("[{0}]\r\n\r\n{1}\r\n\r\n{2}\r\n\r\n{3}\r\n",
					DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss"), ex.Message, ex.InnerException, ex.StackTrace);

				StreamWriter logWriter = File.AppendText(LogFilePath);
				logWriter.WriteLine(_ex);
				logWriter.Close();

				if (Event_LoggedException != null) { Event_LoggedException(_ex); }
			}
			catch
			{
				throw;
			}
		}
	}
}
