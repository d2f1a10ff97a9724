using PELROTIX.Core;
using PELROTIX.GUI.Logic.Logic;
using PELROTIX.GUI.Logic.Logic.SIS_Web_Services;
using PELROTIX.GUI.Logic.Models;
using PELROTIX.GUI.Logic.Models.SIS_Logic_Objects;
using PELROTIX.GUI.Logic.Models.SIS_Web_Service_Objects;
using PELROTIX.View.Elements;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    /// <summary>
    /// Holds no state of its own; read-only and edit flags come from BaseDetailDataContext.
    /// </summary>
    public class ContentMatrikaPokladnaYearDataContext : BaseDetailDataContext
    {
        #region Konstruktor
        public ContentMatrikaPokladnaYearDataContext()
        {
        }
        #endregion
    }
}
