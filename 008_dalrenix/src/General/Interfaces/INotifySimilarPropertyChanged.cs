using System.ComponentModel;

namespace dalrenix.General.Interfaces
{
    /// <summary>
    /// Raised besides PropertyChanged when a property of the same meaning changes (BaseClasses.NotifyBase).
    /// </summary>
    public interface INotifySimilarPropertyChanged
    {
        event PropertyChangedEventHandler SimilarPropertyChanged;
    }
}
