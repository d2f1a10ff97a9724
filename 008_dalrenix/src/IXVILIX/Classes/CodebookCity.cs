/*
 * Holds one city codebook row. It is filled field by field, from a table row, or from a service
 * list item, and the two source types share the same four field names.
 */
using PELROTIX.Model.Definitions.DaP.Tables;
using service.ixvilix.com.Register._1._01.CodebookService.GetCityList;

namespace dalrenix.IXVILIX.Classes
{
	public class CodebookCity
	{
		public int CityID { get; set; }

		public string CityName { get; set; }

		public string CountryID { get; set; }

		public string CountyID { get; set; }

		public CodebookCity()
		{
		}

		public CodebookCity(int cityID, string cityName, string countryID, string countyID)
		{
			CityID = cityID;
			CityName = cityName;
			CountryID = countryID;
			CountyID = countyID;
		}

		public CodebookCity(IXVILIX_ActiveREG_Cities city)
		{
			CityID = city.CityID;
			CityName = city.CityName;
			CountryID = city.CountryID;
			CountyID = city.CountyID;
		}

		/// <summary>
		/// As with the table-row constructor, a null argument throws NullReferenceException on the
		/// first property read.
		/// </summary>
		public CodebookCity(City city)
		{
			CityID = city.CityID;
			CityName = city.CityName;
			CountryID = city.CountryID;
			CountyID = city.CountyID;
		}
	}
}
