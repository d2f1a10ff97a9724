/*
 * Contract for a detail data context that receives the current item and the edit permission.
 */
using System.Windows;
using PELROTIX.Core;

namespace PELROTIX.GUI.Interfaces
{
    public interface IDetailDataContext
    {
        bool
            EditEnabled
        { get; set; }
        //---------------------
        object
            ViewItem
        { get; set; }
    }
}
