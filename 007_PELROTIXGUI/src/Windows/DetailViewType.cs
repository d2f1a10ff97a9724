/*
 * Selects how the detail panel is laid out relative to the browser.
 */
namespace PELROTIX.GUI.Windows
{
    public enum DetailViewType
    {
        Builtin = 0,

        Top = 1
    }
}
