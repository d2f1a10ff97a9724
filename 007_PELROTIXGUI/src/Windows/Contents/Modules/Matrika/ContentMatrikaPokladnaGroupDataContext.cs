/*
 * Group list data context; BaseDetailDataContext with a parameterless constructor.
 */
using PELROTIX.Core;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    public class ContentMatrikaPokladnaGroupDataContext : BaseDetailDataContext
    {
        public ContentMatrikaPokladnaGroupDataContext() : base() { }
    }
}
