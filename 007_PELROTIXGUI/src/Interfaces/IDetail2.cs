/*
 * Contract for a detail view that exposes its data context, current item and edit state, and can
 * focus its first field.
 */
using System.Windows;

namespace PELROTIX.GUI.Interfaces
{
    public interface IDetail2
    {
        //---------------------
        object
            DetailDataContext { get; }
        //---------------------
        object
            ViewItem { get; set; }

        bool
            EditEnabled { get; }
        
        //---------------------
        void
            FocusFirstDefault();

    }
}
