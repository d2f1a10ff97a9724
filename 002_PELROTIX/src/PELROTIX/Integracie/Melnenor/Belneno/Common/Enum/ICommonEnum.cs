/*
 * Fetches countries, optionally for a culture id, and the list of cultures asynchronously.
 */
using System;
using System.Threading.Tasks;

namespace PELROTIX.Integracie.Melnenor.Belneno.Common.Enum
{
	public interface ICommonEnum
	{
		Task<CountryModel[]> GetCountriesAsync(long? cultureId = default);
		Task<CultureModel[]> GetCulturesAsync();
	}
}
