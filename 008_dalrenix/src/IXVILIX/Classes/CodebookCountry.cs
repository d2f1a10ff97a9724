/*
 * Holds a country's ID and name, copied from either a table row or a service list item; the
 * parameterless constructor leaves both null for callers to set.
 */
using PELROTIX.Model.Definitions.DaP.Tables;
using service.ixvilix.com.Register._1._01.CodebookService.GetCountryList;

namespace dalrenix.IXVILIX.Classes
{
	public class CodebookCountry
	{
		public string CountryID { get; set; }

		public string CountryName { get; set; }

		public CodebookCountry()
		{
		}

		public CodebookCountry(IXVILIX_ActiveREG_Countries country)
		{
			CountryID = country.CountryID;
			CountryName = country.CountryName;
		}

		public CodebookCountry(Country country)
		{
			CountryID = country.CountryID;
			CountryName = country.CountryName;
		}
	}
}
