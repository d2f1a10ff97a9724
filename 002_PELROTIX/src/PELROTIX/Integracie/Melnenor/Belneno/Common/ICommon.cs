/*
 * Groups common operations and exposes the country and culture lookups through Enum.
 */
using System;

namespace PELROTIX.Integracie.Melnenor.Belneno.Common
{
	public interface ICommon
	{
		PELROTIX.Integracie.Melnenor.Belneno.Common.Enum.ICommonEnum Enum { get; }
	}
}
