/*
 * Data context for the year list. Its state and EventInvoked come from BaseDetailDataContext.
 */
using PELROTIX.Core;
using PELROTIX.View.Elements;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    public class ContentMatrikaPokladnaYearDataContext : BaseDetailDataContext
    {
        #region Konstruktor
        public ContentMatrikaPokladnaYearDataContext()
        {
        }
        #endregion
    }
}
