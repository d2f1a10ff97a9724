/*
 * Carries one watched-file change to OnChanged handlers: either the file's bytes or the exception
 * from reading them, never both, plus the Create args and the name that the OnCreate handler gave.
 */
using System;
using System.IO;

namespace dalrenix.General.FileSystemWatcher
{
	public class FileSystemChangedEventArgs: EventArgs
	{
		public object[] Args { get; private set; }
		public byte[] Content { get; private set; }
		public Exception Error { get; private set; }

		public string FileName { get; private set; }

		public FileSystemChangedEventArgs(object[] args, byte[] content, string fileName)
		{
			Args = args;
			Content = content;
			Error = null;
			FileName = fileName;
		}

		public FileSystemChangedEventArgs(object[] args, Exception error, string fileName)
		{
			Args = args; Content = null; Error = error; FileName = fileName;
		}
	}
}
