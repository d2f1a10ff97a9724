/*
 * Data context for the parameter list; it only uses members inherited from BaseDetailDataContext.
 */
using PELROTIX.Core;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
	public class ContentMatrikaPokladnaParameterDataContext : BaseDetailDataContext
	{

		#region Constructor

		public ContentMatrikaPokladnaParameterDataContext()
		{
		}
		#endregion
	}
}
