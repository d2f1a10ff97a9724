/*
 * Names the menu buttons a browser can show, hide or enable: navigation, item editing, selection,
 * filtering, printing and closing. IBrowserMenu takes these values.
 */
using System.Windows.Threading;
using PELROTIX.Core;
using PELROTIX.View.Elements;

namespace PELROTIX.GUI
{
    public enum MenuButtonDefinition
    {
        Browser,

        Close,

        DeleteItem,

        Detail,

        EditItem,

        Filter,

        FirstItem,

        LastItem,

        NewItem,

        NextItem,

        PickSelected,

        PreviousItem,

        Print,

        Refresh,

        Return,

        SaveItem,

        Search,

        SelectAll,

        SelectNone,

        Settings,

        Sum
    }
}
