/*
 * Contract for a view that receives its items as a plain object, optionally with the item type
 * given explicitly.
 */
using System;
using System.Windows;

namespace PELROTIX.GUI.Interfaces
{
    public interface IBrowser
    {
        //---------------------
        void
            SetItems(object items);
        //---------------------
        void
            SetItems(object items, System.Type itemsType);
    }
}
