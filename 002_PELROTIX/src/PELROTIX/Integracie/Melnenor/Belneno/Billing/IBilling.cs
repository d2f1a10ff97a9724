/*
 * Groups billing operations and exposes the billing enumeration lookups through Enum.
 */
using PELROTIX.Integracie.Melnenor.Belneno.Billing.Enum;
using System;

namespace PELROTIX.Integracie.Melnenor.Belneno.Billing
{
	public interface IBilling
	{
		IBillingEnum Enum { get; }
	}
}
