using System.Windows.Input;

namespace Fenrevia.IRSP.Ext.Input
{
    /// <summary>
    /// A command known by its name, so one handler can serve several commands.
    /// </summary>
    public interface IRelayCommand : ICommand
    {
        string Name { get; }
    }
}
