/*
 * Holds a district codebook entry linked upward by CountryID. Both mapping constructors copy the
 * same four fields, so a table row and a service list item with equal data give the same field
 * values.
 */
using PELROTIX.Model.Definitions.DaP.Tables;
using service.ixvilix.com.Register._1._01.CodebookService.GetDistrictList;

namespace dalrenix.IXVILIX.Classes
{
	public class CodebookDistrict
	{
		public string CountryID { get; set; }

		public string DistrictID { get; set; }

		public string DistrictName { get; set; }

		/// <summary>
		/// Copied as given; nothing here derives it from DistrictName.
		/// </summary>
		public string DistrictShortName { get; set; }

		public CodebookDistrict()
		{
		}

		public CodebookDistrict(IXVILIX_ActiveREG_Districts district)
		{
			CountryID = district.CountryID;
			DistrictID = district.DistrictID;
			DistrictName = district.DistrictName;
			DistrictShortName = district.DistrictShortName;
		}

		public CodebookDistrict(District district)
		{
			CountryID = district.CountryID;
			DistrictID = district.DistrictID;
			DistrictName = district.DistrictName;
			DistrictShortName = district.DistrictShortName;
		}

	}
}
