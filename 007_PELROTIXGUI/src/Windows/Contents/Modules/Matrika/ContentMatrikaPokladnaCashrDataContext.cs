/*
 * Declares a cashier list data context that adds no members to BaseDetailDataContext beyond its
 * chained constructor.
 */
using PELROTIX.View.Elements;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    public class ContentMatrikaPokladnaCashrDataContext : BaseDetailDataContext
    {
        public ContentMatrikaPokladnaCashrDataContext() : base()
        {
        }
    }
}
