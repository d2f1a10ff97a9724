namespace dalrenix.General.FileSystemWatcher
{
	/// <summary>
	/// Handler of FileSystemWatcher.OnChanged: the watcher and the re-read content (or the error).
	/// </summary>
	public delegate void FileSystemChangedEventHandler(object sender, FileSystemChangedEventArgs e);

	/// <summary>
	/// Handler of FileSystemWatcher.OnCreate: supplies the file name and content for the watcher being created.
	/// </summary>
	public delegate void FileSystemWatcherCreatedEventHandler(object sender, FileSystemWatcherCreatedEventArgs e);
}
