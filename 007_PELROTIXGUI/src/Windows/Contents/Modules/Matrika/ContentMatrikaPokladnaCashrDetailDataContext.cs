/*
 * Declares the cashier detail data context, which adds no state or behaviour of its own, so the
 * cashier detail pane works only with what BaseDetailDataContext provides.
 */
using PELROTIX.Core;
using PELROTIX.View.Elements;
using System.Windows;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    public class ContentMatrikaPokladnaCashrDetailDataContext : BaseDetailDataContext
    {
        #region Constructors

        public ContentMatrikaPokladnaCashrDetailDataContext()
        {
        }

        #endregion
    }
}
