/*
 * Data context for the service-act detail, adding nothing to BaseDetailDataContext.
 */
using PELROTIX.GUI;
using System.Windows;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika {
    public class ContentMatrikaPokladnaServiceActDetailDataContext : BaseDetailDataContext {
        public ContentMatrikaPokladnaServiceActDetailDataContext() { }
    }
}
