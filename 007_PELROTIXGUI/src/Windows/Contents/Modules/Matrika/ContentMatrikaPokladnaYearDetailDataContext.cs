/*
 * Data context for the year detail editor. Item, ViewItem, EditItem, the read-only flags and
 * EventInvoked all come from BaseDetailDataContext.
 */
using PELROTIX.Core;
using System.Windows;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    public class ContentMatrikaPokladnaYearDetailDataContext : BaseDetailDataContext
    {
        #region Konstruktor
        public ContentMatrikaPokladnaYearDetailDataContext()
        {
        }
        #endregion
    }
}
