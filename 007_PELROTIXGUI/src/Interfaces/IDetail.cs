/*
 * Assembly-internal contract for a detail view with a read-only switch, separate view and edit
 * items, and a way to focus its first default field.
 */
using System.Windows;

namespace PELROTIX.GUI.Interfaces
{
    interface IDetail
    {
        bool
            ReadOnly { get; set; }
        //---------------------
        bool
            NotReadOnly { get; }
        //---------------------
        bool
            EditEnabled { get; }
        //---------------------
        object
            ViewItem { get; set; }
        //---------------------
        object
            EditItem { get; set; }

        //---------------------
        void
            FocusFirstDefault();

    }
}
