using System;
using PELROTIX.Core.Text;

namespace PELROTIX.Core.Cryptography
{
    public static class Totp
    {
	    /// <summary>
	    /// Time step in seconds. The code is only valid within the window of steps around the
	    /// current one.
	    /// </summary>
	    private static readonly int _timeStep = 30; // našou default frekvenciou je 30s
	    /// <summary>
	    /// A window of 1 checks steps x-1, x and x+1, so a code is accepted for about 60 to 90
	    /// seconds.
	    /// </summary>
	    private static readonly int _window = 1; // okno je dĺžky 1 a berie ho okolo aktuálneho timestepu

	    private static string GenerateCode(byte[] key, long step)
	    {
		    // The step counter is hashed as 8 bytes; changing the byte order gives different
		    // codes.
		    var steps = BitConverter.GetBytes(step);
		    if (BitConverter.IsLittleEndian)
			    Array.Reverse(steps); // toto musí byť v big endian

			var hash = Hash.GetHash(Hash.HashAlg.HMACSHA1, steps, key);
			// convert the resulting 4 byte substring into a 31 bit unsigned integer
			int start = hash[hash.Length - 1] & 0x0F;
			// Masking the top byte with 0x7F keeps the result positive, so the modulo below is
			// never negative.
			int fullcode = (((hash[start] & 0x7F) << 24) |
							((hash[start + 1] & 0xFF) << 16) |
							((hash[start + 2] & 0xFF) << 8) |
							(hash[start + 3] & 0xFF));

			var code = fullcode % 1000000; // pre momentálne potreby len 6 miestny kód
		    // D6 pads with leading zeros, so 42 gives "000042"; the comparison is by string, so
		    // the code must be sent padded too.
		    return code.ToString("D6");
	    }

	    /// <summary>
		/// Overí TOTP kód pomocou secret tokenu
		/// </summary>
		/// <param name="key">Byte pole tvoriace secret token pre generovanie hesla</param>
		/// <param name="code">Kód na overovanie</param>
		/// <returns></returns>
	    public static bool VerifyCode(byte[] key, string code)
		{
			if (key == null)
			{
				throw new ArgumentNullException("key", "Hodnota parametra nesmie byť prázdna.");
			}

			long x = DateTimeOffset.UtcNow.ToUnixTimeSeconds() / Totp._timeStep; // timestep number

			for (int i = -Totp._window; i <= Totp._window; i++) // overovanie vzoriek kódu v okolí časového kroku
			{
				string code0 = Totp.GenerateCode(key, x + i);
				if (code0 == code)
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Overí TOTP kód pomocou secret tokenu
		/// </summary>
		/// <param name="key">Token tvorený base32 stringom</param>
		/// <param name="code">Kód na overovanie</param>
		/// <returns></returns>
		public static bool VerifyCode(string key, string code)
		{
			if (string.IsNullOrWhiteSpace(key))
			{
				throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(key));
			}

			return Base32.TryFromBase32String(key, out var secretToken) && Totp.VerifyCode(secretToken, code);
		}
    }
}
