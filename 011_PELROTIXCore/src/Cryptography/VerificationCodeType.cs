/*
 * Bit flags combined with |; Keyboard and Graphical alias the Masked and Plain bits.
 */
using System;

namespace PELROTIX.Core.Cryptography
{
	[Flags]
	public enum VerificationCodeType
	{
		Numeric = 1 << 0,
		Alphanumeric = 1 << 1,
		Masked = 1 << 2,
		Plain = 1 << 3,
		Keyboard = Masked,
		Graphical = Plain
	}
}
