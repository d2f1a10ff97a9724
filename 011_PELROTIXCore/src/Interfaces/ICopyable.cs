/*
 * Declares a Copy method returning object, and an interface exposing a ProgressChanged event.
 */
namespace PELROTIX.Core.Interfaces
{
	public interface ICopyable
	{
		object Copy();
	}
	
	public interface INotifyProgressChanged
	{
		event System.ComponentModel.ProgressChangedEventHandler ProgressChanged;
	}
}
