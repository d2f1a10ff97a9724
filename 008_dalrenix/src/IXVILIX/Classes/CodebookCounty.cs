/*
 * Holds a county codebook entry whose DistrictID points to its parent district, copied from either
 * a table row or a service list item of the same shape.
 */
using PELROTIX.Model.Definitions.DaP.Tables;
using service.ixvilix.com.Register._1._01.CodebookService.GetCountyList;

namespace dalrenix.IXVILIX.Classes
{
	public class CodebookCounty
	{
		public string CountyID { get; set; }

		public string CountyName { get; set; }

		public string DistrictID { get; set; }

		public CodebookCounty()
		{
		}

		public CodebookCounty(IXVILIX_ActiveREG_Counties county)
		{
			CountyID = county.CountyID;
			CountyName = county.CountyName;
			DistrictID = county.DistrictID;
		}

		public CodebookCounty(County county)
		{
			CountyID = county.CountyID;
			CountyName = county.CountyName;
			DistrictID = county.DistrictID;
		}
	}
}
