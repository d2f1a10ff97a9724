/*
 * Writes content supplied by the caller to a temp file and reports each later change to that file.
 * Create asks the OnCreate handler for a name and bytes, writes them to a new folder under the
 * temp path, and watches that file. It then starts the file with Process.Start and adds the
 * wrapper to the shared singleton's list. Changes or renames onto the file trigger a delayed
 * re-read and OnChanged. Stop disposes the inner watcher and unregisters the wrapper.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace dalrenix.General.FileSystemWatcher
{
	public sealed class FileSystemWatcher
	{
		/// <summary>
		/// This is the singleton's own list, not a copy, so callers see and can alter the live
		/// registrations.
		/// </summary>
		public static List<FileSystemWatcher> Collection { get { return Instance.Watchers; } }

		public static int Delay { get { return Instance.Sleep; } set { Instance.Sleep = value; } }

		public string FileName { get; private set; }

		private static bool HasInstance { get { return Singleton != null; } }

		private static FileSystemWatcher Instance
		{
			get
			{
				if (!HasInstance)
				{
					Singleton = new FileSystemWatcher();
					Singleton.Watchers = new List<FileSystemWatcher>();
				}
				return Singleton;
			}
		}

		private static FileSystemWatcher Singleton { get; set; }

		private int Sleep { get; set; }

		private System.IO.FileSystemWatcher Watcher { get; set; }

		private List<FileSystemWatcher> Watchers { get; set; }

		/// <summary>
		/// The first instance is the hidden singleton and gets 1000 ms. Later wrappers copy the
		/// current Delay, so changing Delay does not affect wrappers already created.
		/// </summary>
		private FileSystemWatcher()
		{
			if (HasInstance)
			{
				Sleep = Instance.Sleep;
			}
			else
			{
				Sleep = 1000;
			}
		}

		public static FileSystemWatcher Create (params object[] args)
		{
			if (OnCreate == null) throw new InvalidOperationException();
			FileSystemWatcher result = new FileSystemWatcher();
			FileSystemWatcherCreatedEventArgs @event = new FileSystemWatcherCreatedEventArgs(args);
			OnCreate(result, @event);
			if (@event.Cancel) throw new OperationCanceledException();
			// Content may be an empty array but not null, and the name must hold more than
			// whitespace.
			if (@event.FileName == null || String.IsNullOrEmpty(@event.FileName.Trim()) || !@event.HasContent) throw new ArgumentException();
			// A fresh GUID folder for each call keeps two files with the same name apart. The name
			// limit passed on is 255 minus the folder path, so a 60-character folder leaves 195.
			string directoryName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			string fileName = Path.Combine(directoryName, TFile.Instance.NormalizeFileName(Path.GetFileName(@event.FileName), 255 - directoryName.Length));
			Directory.CreateDirectory(directoryName);
			using (FileStream fileStream = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
			{
				fileStream.Write(@event.Content, 0, @event.Content.Length);
			}
			result.Watcher = new System.IO.FileSystemWatcher();
			result.Watcher.Filter = Path.GetFileName(fileName);
			result.Watcher.NotifyFilter = NotifyFilters.FileName | NotifyFilters.LastWrite;
			result.Watcher.Path = directoryName;

			result.Watcher.Changed += (sender, e) =>
			{
				if (OnChanged == null) return;
				try
				{
					// Events stay off while waiting Delay ms and reading, so writes during that
					// window raise no further callbacks. A failed open or read reaches OnChanged
					// as Error instead of bytes.
					result.Watcher.EnableRaisingEvents = false;
					Thread.Sleep(result.Sleep);
					using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
					{
						byte[] buffer = new byte[fileStream.Length];
						fileStream.Read(buffer, 0, buffer.Length);
						OnChanged(result, new FileSystemChangedEventArgs(args, buffer, @event.FileName));
					}
				}
				catch (Exception error)
				{
					OnChanged(result, new FileSystemChangedEventArgs(args, error, @event.FileName));
				}
				finally
				{
					try
					{
						// Stop may have disposed the watcher in the meantime, and setting this
						// property on a disposed watcher throws ObjectDisposedException.
						result.Watcher.EnableRaisingEvents = true;
					}
					catch (ObjectDisposedException)
					{
					}
				}
			};
			result.Watcher.Renamed += (sender, e) =>
			{
				if (OnChanged == null) return;
				// Only a rename whose new full path is the watched file, compared
				// case-insensitively, is treated as a change.
				if (!String.Equals(fileName, e.FullPath, StringComparison.OrdinalIgnoreCase)) return;
				try
				{
					result.Watcher.EnableRaisingEvents = false;
					Thread.Sleep(result.Sleep);
					using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
					{
						byte[] buffer = new byte[fileStream.Length];
						fileStream.Read(buffer, 0, buffer.Length);
						OnChanged(result, new FileSystemChangedEventArgs(args, buffer, @event.FileName));
					}
				}
				catch (Exception error)
				{
					OnChanged(result, new FileSystemChangedEventArgs(args, error, @event.FileName));
				}
				finally
				{
					try
					{
						result.Watcher.EnableRaisingEvents = true;
					}
					catch (ObjectDisposedException)
					{
					}
				}
			};
			result.Watcher.EnableRaisingEvents = true;
			Process.Start(fileName);
			Instance.Watchers.Add(result);
			return result;
		}

		public static event FileSystemChangedEventHandler OnChanged;

		public static event FileSystemWatcherCreatedEventHandler OnCreate;

		public void Stop()
		{
			Stop(this);
		}

		public static void Stop (FileSystemWatcher fileSystemWatcher)
		{
			// The singleton holder has no inner watcher, hence the null check; removing a wrapper
			// that is not in the list does nothing.
			if (fileSystemWatcher.Watcher != null)
			{
				fileSystemWatcher.Watcher.EnableRaisingEvents = false;
				fileSystemWatcher.Watcher.Dispose();
			}
			Instance.Watchers.Remove(fileSystemWatcher);
		}
	}
}
