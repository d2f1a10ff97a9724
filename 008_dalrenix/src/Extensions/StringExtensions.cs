/*
 * String helpers for checks, cleanup and conversion. Most of them handle null or empty input first
 * and return a fixed fallback instead of working on it: empty string, DBNull.Value,
 * DateTime.MinValue, null or an empty array. The others call string methods on sender directly.
 * The helpers are independent of one another and keep no state.
 */
using System;
using System.Text;
using System.Globalization;

namespace dalrenix.Extensions
{
	public static class StringExtensions
	{
		/// <summary>
		/// Only null or empty strings throw the supplied exception; a whitespace-only string
		/// passes, unlike in CheckHasValue.
		/// </summary>
		public static void Check(this string sender, Exception exception)
		{
			if (string.IsNullOrEmpty(sender))
			{
				throw exception;
			}
		}

		public static bool CheckHasValue(this string sender)
		{
			if (string.IsNullOrWhiteSpace(sender))
			{
				return false;
			}
			return true;
		}

		public static string RemoveAccent(this string sender)
		{
			if (!string.IsNullOrEmpty(sender))
			{
				// FormD splits an accented letter into its base letter and a combining mark, for
				// example "č" into "c" plus a caron. The loop drops the marks and FormC recomposes
				// what is left, so "Pečiatka" becomes "Peciatka".
				string normalizeString = sender.Normalize(NormalizationForm.FormD);
				StringBuilder stringBuilder = new StringBuilder();

				foreach (char c in normalizeString)
				{
					if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
					{
						stringBuilder.Append(c);
					}
				}

				return stringBuilder.ToString().Normalize(NormalizationForm.FormC);
			}

			// Null input also returns an empty string here, never null.
			return "";
		}

		public static string BreakCharactersToSpaces(this string sender)
		{
			if (string.IsNullOrEmpty(sender))
			{
				return sender;
			}

			StringBuilder stringBuilder = new StringBuilder(sender.Length);

			foreach (char c in sender)
			{
				switch (c)
				{
					case '\n':
					case '\r':
					case '\t':
						// Each break character becomes one space, so "a\r\nb" becomes "a  b" with
						// two spaces.
						stringBuilder.Append(" ");
						break;
					default:
						stringBuilder.Append(c);
						break;
				}
			}

			return stringBuilder.ToString();
		}

		public static string RemoveBreakCharacters(this string sender)
		{
			if (string.IsNullOrEmpty(sender))
			{
				return sender;
			}

			StringBuilder stringBuilder = new StringBuilder(sender.Length);

			foreach (char c in sender)
			{
				switch (c)
				{
					case '\n':
					case '\r':
					case '\t':
						// Break characters are dropped without a replacement, so "a\r\nb" becomes
						// "ab".
						break;
					default:
						stringBuilder.Append(c);
						break;
				}
			}

			return stringBuilder.ToString();
		}

		public static string ReplaceIfEmpty(this string sender, string replace)
		{
			if (!string.IsNullOrEmpty(sender))
			{
				return sender;
			}
			return replace;
		}

		public static object ToDBValue(this string sender)
		{
			if (sender == null)
			{
				// A null value becomes DBNull.Value for database parameters; an empty string is
				// passed through unchanged.
				return DBNull.Value;
			}
			return sender;
		}

		public static string ToValue(this string sender)
		{
			if (sender != null)
			{
				return sender;
			}
			return string.Empty;
		}

		public static DateTime ToDateTime(this string sender)
		{
			DateTime dateTime;

			// Parsing uses the current culture; empty or unparsable text gives DateTime.MinValue.
			if (!string.IsNullOrEmpty(sender) && DateTime.TryParse(sender, out dateTime))
			{
				return dateTime;
			}

			return DateTime.MinValue;
		}

		public static DateTime? ToDateTimeNullable(this string sender)
		{
			DateTime dateTime;

			if (!string.IsNullOrEmpty(sender) && DateTime.TryParse(sender, out dateTime))
			{
				return dateTime;
			}

			return null;
		}

		public static byte[] ToByteArray(this string sender)
		{
			if (!string.IsNullOrWhiteSpace(sender))
			{
				return Encoding.UTF8.GetBytes(sender);
			}

			// Whitespace-only text also yields an empty array instead of its UTF-8 bytes.
			return new byte[0];
		}

		public static string Truncate(this string sender, int maxLength)
		{
			if (sender == null)
			{
				return string.Empty;
			}

			if (sender.Length <= maxLength)
			{
				return sender;
			}

			return sender.Substring(0, maxLength);
		}

		public static string Replicate_PrefixChar(this string sender, string character, int count)
		{
			if (count < 0)
			{
				return sender;
			}

			string senderReturn = sender;

			for (int i = 1; i <= count; i++)
			{
				// Each pass puts character in front, so "7" with "0" and a count of 3 becomes
				// "0007"; a count of 0 returns sender unchanged.
				senderReturn = string.Format("{0}{1}", character, senderReturn);
			}

			return senderReturn;
		}

		public static string CRLF_To_LF(this string sender)
		{
			return sender.Replace("\r\n", "\n");
		}

		public static string TrimUTF8BOM(this string sender)
		{
			// Only leading and trailing BOM or zero-width space characters are removed; any in the
			// middle stay.
			return sender.Trim(new char[] { '\uFEFF', '\u200B' });
		}

		public static string TrimXMLDeclaration(this string sender)
		{
			if (!string.IsNullOrWhiteSpace(sender) && sender.Contains("<?xml"))
			{
				return sender.Substring(sender.IndexOf("?>") + 2).Trim();
			}

			return sender;
		}

		public static string TransformToXmlBreakLines(this string sender)
		{
			return sender.Replace("\r\n", "\n");
		}

		public static string ReplaceHTMLEscapeChars(this string sender)
		{
			return sender.Replace("&amp;", "&").Replace("&lt;", "<").Replace("&gt;", ">");
		}

		public static bool ContainsNumber(this string sender)
		{
			int i;

			for (int x = 0; x < sender.Length; x++)
			{
				// A single character counts as a number when Int32.TryParse accepts it on its own,
				// as it does "7" but not "a".
				if (Int32.TryParse(sender.Substring(x, 1), out i))
				{
					return true;
				}
			}

			return false;
		}

		public static bool ContainsOnlyNumbers(this string sender)
		{
			int i;

			if (!string.IsNullOrEmpty(sender) && sender.Length > 0)
			{
				for (int x = 0; x < sender.Length; x++)
				{
					if (!Int32.TryParse(sender.Substring(x, 1), out i))
					{
						return false;
					}
				}

				return true;
			}

			// Empty or null text counts as not numeric.
			return false;
		}

		public static string CapitalizeFirst(this string sender)
		{
			try
			{
				if (sender.Length == 1)
				{
					return sender.ToUpper();
				}

				if (sender.Length > 1)
				{
					return string.Format("{0}{1}", sender.Substring(0, 1).ToUpper(), sender.Substring(1));
				}

				// An empty string is returned as it is.
				return sender;
			}
			catch
			{
				throw;
			}
		}
	}
}
