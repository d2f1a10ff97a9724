/*
 * Describes one way of checking a login code: a name, a provider label, the allowed code kind and
 * length bounds, and an optional check function. Three shared instances are built once as static
 * properties. Verify passes the key and code straight to the stored function.
 */
using System;

namespace PELROTIX.Core.Cryptography
{
	public class VerificationMethod
	{
		public static VerificationMethod Sysadmin { get; } = new VerificationMethod(
			"SYSADMIN",
			"Systémový administrátor",
			VerificationCodeType.Alphanumeric | VerificationCodeType.Masked,
			1,
			int.MaxValue,
			delegate(string key, string code) { return new LoginData("sysoperator", code).Check("sysoperator", key); }
		);

		/// <summary>
		/// Cryptography.Totp names the static class, since Totp alone here means this property; the
		/// method group binds to VerifyCode(string, string), the overload that matches
		/// Func&lt;string, string, bool&gt;.
		/// </summary>
		public static VerificationMethod Totp { get; } = new VerificationMethod(
			"TOTP",
			"Autentifikačná aplikácia (TOTP)",
			VerificationCodeType.Numeric | VerificationCodeType.Plain,
			6,
			6,
			Cryptography.Totp.VerifyCode
		);

		/// <summary>
		/// No check function is passed, so Verify on this instance throws
		/// InvalidOperationException.
		/// </summary>
		public static VerificationMethod Yubikey { get; } = new VerificationMethod(
			"YUBIKEY",
			"Fyzický token (YUBIKEY)",
			VerificationCodeType.Alphanumeric | VerificationCodeType.Masked,
			6,
			8
		);

		public VerificationCodeType CodeType { get; }

		public int MaxLength { get; }

		public int MinLength { get; }

		public string Name { get; }

		public string Provider { get; }

		private readonly Func<string, string, bool> _verify;

		public VerificationMethod(
			string name,
			string provider,
			VerificationCodeType codeType,
			int minLength = 1,
			int maxLength = int.MaxValue,
			Func<string, string, bool> verify = null
		)
		{
			if (string.IsNullOrWhiteSpace(name))
			{
				throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(name));
			}

			if (string.IsNullOrWhiteSpace(provider))
			{
				throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(provider));
			}

			if (minLength < 1)
			{
				throw new ArgumentOutOfRangeException(nameof(minLength), "Hodnota parametra mimo povolený rozsah.");
			}

			// Equal bounds pass, as Totp's 6 and 6 show; minLength 4 with maxLength 3 is rejected.
			if (maxLength < minLength)
			{
				throw new ArgumentOutOfRangeException(nameof(maxLength), "Hodnota parametra mimo povolený rozsah.");
			}

			this.Name = name;
			this.Provider = provider;
			this.CodeType = codeType;
			this.MinLength = minLength;
			this.MaxLength = maxLength;
			this._verify = verify;
		}

		/// <summary>
		/// CodeType, MinLength and MaxLength are not checked here; a missing function throws
		/// InvalidOperationException rather than returning false.
		/// </summary>
		public bool Verify(string key, string code)
		{
			return (this._verify ?? throw new InvalidOperationException("Nešpecifikovaná overovacia akcia.")).Invoke(key, code);
		}
	}
}
