/*
 * Contract for reporting the progress of a long task: task name, status text, nullable value and
 * maximum, and a cancellation check.
 */
using System.Windows;

namespace PELROTIX.GUI.Windows.Dialogs
{
    public interface IProgressContext
    {
        void CheckCancellation();
        //-------------
        int?
            Maximum
        { get; set; }
        //-------------
        string
            Status
        { get; set; }
        //-------------
        string
            Task
        { get; set; }
        //-------------
        int?
            Value
        { get; set; }
    }
}
