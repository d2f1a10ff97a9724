/*
 * Spells out integers as number words and makes random 64-bit values. NumberToWords splits the
 * digits into groups of three from the right and builds each group's hundreds, tens and units from
 * the static word tables. It then appends a group word from Number_ThousandsByWords, chosen by the
 * group's place and value. All words are joined without spaces between pre_txt and post_txt.
 * RandomLong is an instance method, reached through the lazily created tMath.
 */
using System;
using System.Collections.Generic;

namespace dalrenix.General
{
	public class TMath
	{
		private static TMath _tMath;
		public static TMath tMath
		{
			get
			{
				if (_tMath == null)
				{
					_tMath = new TMath();
				}
				return _tMath;
			}
		}

		public TMath()
		{

		}

		/// <summary>
		/// Převod číslice na text
		/// </summary>
		/// <param name="number">Číslice</param>
		/// <param name="pre_txt">Text před převedeným číslem</param>
		/// <param name="post_txt">Text po převedeném čísle</param>
		/// <returns></returns>
		public static string NumberToWords(int number, string pre_txt, string post_txt)
		{
			String strAllWords = "";
			strAllWords = string.Format("{1}{0}", strAllWords, pre_txt);
			if (number == 0)
			{
				strAllWords = string.Format("{0}{1}", strAllWords, Number_ThousandsByWords(0, 0));
			}
			else
			{
				string strNumber = string.Empty;
				List<string> odseknuteTrojice = new List<string>();
				string trojice = string.Empty;
				int cisloTrojice = 0;

				if (number < 0)
				{
					// int.MinValue has no positive counterpart, so Math.Abs throws
					// OverflowException for it.
					strNumber = Math.Abs(number).ToString();
					strAllWords = string.Format("{0}{1}", strAllWords, "mínus");
				}
				else
				{
					strNumber = number.ToString();
				}

				//**   Oddelení trojic číslic  **
				for (int i = strNumber.Length - 1; i >= 0; i--)
				{
					// Walks the digits right to left, prepending each one. A group is stored when
					// it reaches three digits or the first digit is reached, so groups are stored
					// least significant first: "1234567" gives "567", "234", "1".
					trojice = String.Format("{1}{0}", trojice, strNumber.Substring(i, 1));
					if (trojice.Length == 3 || i == 0)
					{
						odseknuteTrojice.Add(trojice);
						trojice = string.Empty;
					}
				}

				//**   Získání slovního názvu trojice  **
				for (int i = odseknuteTrojice.Count - 1; i >= 0; i--)
				{
					// Reading the list backwards makes i the group's place: 0 units, 1 thousands,
					// 2 millions, 3 billions. Only the leading group can be shorter than three
					// digits.
					trojice = odseknuteTrojice[i];
					cisloTrojice = Convert.ToInt32(trojice);
					string jedna = string.Empty;
					string stovky_pom = string.Empty;
					string desiatky_pom = string.Empty;
					string desiatky_m_pom = string.Empty;

					for (int j = 0; j < trojice.Length; j++)
					{
						// Digit roles depend on group length: "234" gives hundreds 2, tens 3 and
						// units 4, "34" gives tens and units, and "4" gives units only.
						jedna = trojice.Substring(j, 1);
						if (trojice.Length == 3 && j == 0)
						{
							stovky_pom = jedna;
						}
						if (trojice.Length == 3 && j == 1 || trojice.Length == 2 && j == 0)
						{
							desiatky_pom = jedna;
						}
						if (trojice.Length == 3 && j == 2 || trojice.Length == 2 && j == 1 || trojice.Length == 1 && j == 0)
						{
							desiatky_m_pom = jedna;
						}
					}

					//**STOVKY**
					if (stovky_pom != string.Empty && Convert.ToInt32(stovky_pom) != 0)
					{
						// A hundreds digit of 1 after earlier text, including a non-empty pre_txt,
						// gets only the stovky_rad word. At the very start it also gets the stovky
						// prefix, so 100 and 1100 are spelled differently.
						if (strAllWords != "" && Convert.ToInt32(stovky_pom) == 1)
						{
							strAllWords = string.Format("{0}{1}", strAllWords, stovky_rad[Convert.ToInt32(stovky_pom)]);
						}
						else
						{
							strAllWords = string.Format("{0}{1}", strAllWords, stovky[Convert.ToInt32(stovky_pom)] + stovky_rad[Convert.ToInt32(stovky_pom)]);
						}
					}
					//**DESIATKY**
					if (desiatky_pom != string.Empty && Convert.ToInt32(desiatky_pom) != 0)
					{
						// A tens digit of 1 uses the nastky tables for 11–19 and desiatky for 10.
						// The units step then skips this group because desiatky_pom is "1".
						if (Convert.ToInt32(desiatky_pom) == 1)
						{
							if (Convert.ToInt32(desiatky_m_pom) == 0)
							{
								strAllWords = string.Format("{0}{1}", strAllWords, desiatky[Convert.ToInt32(desiatky_pom)] + desiatky_rad[Convert.ToInt32(desiatky_pom)]);
							}
							else
							{
								strAllWords = string.Format("{0}{1}", strAllWords, nastky[Convert.ToInt32(desiatky_m_pom)] + nastky_rad[Convert.ToInt32(desiatky_m_pom)]);
							}
						}
						else
						{
							strAllWords = string.Format("{0}{1}", strAllWords, desiatky[Convert.ToInt32(desiatky_pom)] + desiatky_rad[Convert.ToInt32(desiatky_pom)]);
						}
					}
					//**JEDNOTKY**
					if (desiatky_m_pom != string.Empty && Convert.ToInt32(desiatky_m_pom) != 0 && desiatky_pom != "1")
					{
						strAllWords = string.Format("{0}{1}", strAllWords, jednotky[Convert.ToInt32(desiatky_m_pom)] + jednotky_rad[Convert.ToInt32(desiatky_m_pom)]);
					}
					// A group of zeros adds no group word, such as the middle group "000" of
					// 1000234.
					if (cisloTrojice != 0)
					{
						// For example, 1234 yields jednotky[1] and the thousands word, then
						// stovky[2]+stovky_rad[2], desiatky[3]+desiatky_rad[3] and jednotky[4],
						// with nothing added for place 0.
						strAllWords = string.Format("{0}{1}", strAllWords, Number_ThousandsByWords(cisloTrojice, i)); //  Pridani slova vyjadrujiciho trojici
					}
				}
			}
			strAllWords = string.Format("{0}{1}", strAllWords, post_txt);
			return strAllWords;
		}

		/// <summary>
		/// Vrací slovné vyjádření tisícovek při převodu čísla na text
		/// </summary>
		/// <param name="number"></param>
		/// <param name="thousands"></param>
		/// <returns></returns>
		public static string Number_ThousandsByWords(int number, int thousands)
		{
			// Zero wins over any place, but NumberToWords sends 0 only for the whole number 0.
			// Otherwise place 0 yields empty text, and place 1 ignores the count.
			if (number == 0) { return "nula"; }
			if (thousands == 1)
			{
				return "tisíc";
			}
			// Places 2 and 3 pick a form for 1, for 2–4, or for 5 and up. NumberToWords never
			// passes a place above 3, since an int has at most four groups.
			if (thousands == 2)
			{
				if (number == 1) { return "milión"; }
				if (number > 1 && number < 5) { return "milióny"; }
				if (number >= 5) { return "miliónov"; }
			}
			else if (thousands == 3)
			{
				if (number == 1) { return "miliarda"; }
				if (number > 1 && number < 5) { return "miliardy"; }
				if (number >= 5) { return "miliárd"; }
			}
			else if (thousands > 3) { return "!mimo rozsah!"; }
			return "";
		}

		// functie genereaza un numar random INT64
		public long RandomLong ()
		{
			Random Random = new Random();
			byte[] buffer = new byte[8];
			Random.NextBytes(buffer); // Gets a random value for those 8 bytes.
			// The result stays within [10^18, long.MaxValue − 1]. The remainder's magnitude is
			// below long.MaxValue − 10^18, so Math.Abs cannot overflow, and adding 10^18 keeps the
			// sum under long.MaxValue.
			return Math.Abs(BitConverter.ToInt64(buffer, 0) % (long.MaxValue - 1000000000000000000L)) + 1000000000000000000L;
		}

		public static string nula = "nula";

		public static Dictionary<int, string> jednotky = new Dictionary<int, string>()
		{
			{1, "jeden"}, {2, "dva"}, {3, "tri"}, {4, "štyri"},
			{5, "päť"}, {6, "šesť"}, {7, "sedem"}, {8, "osem"}, {9, "deväť"}
		};
		public static Dictionary<int, string> jednotky_rad = new Dictionary<int, string>()
		{
			{1, ""}, {2, ""}, {3, ""}, {4, ""},
			{5, ""}, {6, ""}, {7, ""}, {8, ""}, {9, ""}
		};

		public static Dictionary<int, string> nastky = new Dictionary<int, string>()
		{
			{1, "jede"}, {2, "dva"}, {3, "tri"}, {4, "štr"},
			{5, "pät"}, {6, "šest"}, {7, "sedem"}, {8, "osem"}, {9, "devät"}
		};
		public static Dictionary<int, string> nastky_rad = new Dictionary<int, string>()
		{
			{1, "násť"}, {2, "násť"}, {3, "násť"}, {4, "násť"},
			{5, "násť"}, {6, "násť"}, {7, "násť"}, {8, "násť"}, {9, "násť"}
		};

		public static Dictionary<int, string> desiatky = new Dictionary<int, string>()
		{
			{1, "de"}, {2, "dva"}, {3, "tri"}, {4, "štyri"},
			{5, "päť"}, {6, "šesť"}, {7, "sedem"}, {8, "osem"}, {9, "deväť"}
		};
		public static Dictionary<int, string> desiatky_rad = new Dictionary<int, string>()
		{
			{1, "sať"}, {2, "dsať"}, {3, "dsať"}, {4, "dsať"},
			{5, "desiat"}, {6, "desiat"}, {7, "desiat"}, {8, "desiat"}, {9, "desiat"}
		};

		public static Dictionary<int, string> stovky = new Dictionary<int, string>()
		{
			{1, "jedno"}, {2, "dve"}, {3, "tri"}, {4, "štyri"},
			{5, "päť"}, {6, "šesť"}, {7, "sedem"}, {8, "osem"}, {9, "deväť"}
		};
		public static Dictionary<int, string> stovky_rad = new Dictionary<int, string>()
		{
			{1, "sto"}, {2, "sto"}, {3, "sto"}, {4, "sto"},
			{5, "sto"}, {6, "sto"}, {7, "sto"}, {8, "sto"}, {9, "sto"}
		};

	}
}
