/*
 * Data context for the parameter detail; it only uses members inherited from
 * BaseDetailDataContext.
 */
using PELROTIX.Core;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
	public class ContentMatrikaPokladnaParameterDetailDataContext : BaseDetailDataContext
	{

		#region Constructor

		public ContentMatrikaPokladnaParameterDetailDataContext()
		{
		}
		#endregion
	}
}
