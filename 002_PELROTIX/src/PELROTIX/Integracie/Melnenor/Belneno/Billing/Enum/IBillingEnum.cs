/*
 * Fetches money types asynchronously; cultureId is optional and defaults to null.
 */
using System;
using System.Threading.Tasks;

namespace PELROTIX.Integracie.Melnenor.Belneno.Billing.Enum
{
	public interface IBillingEnum
	{
		Task<MoneyType[]> GetMoneyTypesAsync(long? cultureId = default);
	}
}
