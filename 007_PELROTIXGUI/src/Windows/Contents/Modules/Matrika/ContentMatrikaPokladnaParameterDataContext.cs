using PELROTIX.Core;
using PELROTIX.View.Elements.Behaviors;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
	/// <summary>
	/// Adds nothing to BaseDetailDataContext. The control simply gets its own context type.
	/// </summary>
	public class ContentMatrikaPokladnaParameterDataContext : BaseDetailDataContext
	{

		#region Constructor

		public ContentMatrikaPokladnaParameterDataContext()
		{
		}
		#endregion
	}
}
