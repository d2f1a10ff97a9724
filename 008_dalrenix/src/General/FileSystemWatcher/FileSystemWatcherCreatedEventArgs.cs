/*
 * Lets an OnCreate handler give Create a file name and content, or set Cancel to abort; Args holds
 * the values passed to Create.
 */
using System;

namespace dalrenix.General.FileSystemWatcher
{
	public class FileSystemWatcherCreatedEventArgs: EventArgs
	{
		public object[] Args { get; private set; }
		public bool Cancel { get; set; }
		public byte[] Content { get; set; }
		public string FileName { get; set; }
		public bool HasContent { get { return Content != null; } }

		public FileSystemWatcherCreatedEventArgs(object[] args)
		{
			Args = args;
			Cancel = false;
			Content = null;
			FileName = null;
		}
	}
}
