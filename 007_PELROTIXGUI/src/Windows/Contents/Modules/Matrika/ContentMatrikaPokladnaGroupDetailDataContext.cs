/*
 * Detail editor data context, inheriting everything from BaseDetailDataContext with only a
 * parameterless constructor.
 */
using PELROTIX.Core;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    public class ContentMatrikaPokladnaGroupDetailDataContext : BaseDetailDataContext
    {
        public ContentMatrikaPokladnaGroupDetailDataContext() : base() { }
    }
}
