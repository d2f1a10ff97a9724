/*
 * Groups client operations and exposes the client enumeration lookups through Enum.
 */
using System;

namespace PELROTIX.Integracie.Melnenor.Belneno.Client
{
	public interface IClient
	{
		Enum.IClientEnum Enum { get; }
	}
}
