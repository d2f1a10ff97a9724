/*
 * Data context for ContentOsobyAdresy that adds only the Core.IEventSystem flag and event to
 * Core.BaseObject; the class itself never raises EventInvoked.
 */
namespace PELROTIX.GUI.Windows.Contents.Modules.PELROTIX2.OsobyAdresy
{
    public class ContentOsobyAdresyDataContext : Core.BaseObject, Core.IEventSystem
    {
        #region Properties

        public bool IsEventSystemDisabled { get; set; } = false;

        #endregion
        #region Events

        public event Core.EventInvoked EventInvoked;

        #endregion

        public ContentOsobyAdresyDataContext()
        {
        }
    }
}
