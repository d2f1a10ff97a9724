/*
 * Selects which panel a browser view shows: the item list or one item's detail.
 */
namespace PELROTIX.GUI.Windows
{
    public enum ViewType
    {
        Browser = 0,

        Detail = 1
    }
}
