/*
 * Integer helpers: zero padding, treating zero as empty, DBNull mapping for database parameters,
 * an even test, splitting into near-equal parts, division with a fallback, and spelling a number
 * in Slovak words. ToWords cuts the digits into groups of three from the right, writes each group
 * from lookup tables for hundreds, tens, teens and units, and adds a scale word from
 * GetThousandsByWords chosen by the group's position and value.
 */
using System;
using System.Collections.Generic;

namespace PELROTIX.TypeExtensions
{
    public static class IntExtensions
    {
        public static int ReplaceIfEmpty(this int sender, int replace)
        {
            // Zero counts as empty, so 0 with replace 5 gives 5; any other value, negatives too,
            // is returned unchanged.
            return sender == 0 ? replace : sender;
        }

        public static string ToStringZeroPadded(this int sender, int length)
        {
            // Zeros are put in front until length is reached; longer values are not cut, so 7 with
            // length 3 gives "007".
            string result = sender.ToString().Trim();
            for (int i = length - result.Length; i > 0; i--)
                result = "0" + result;
            return result;
        }


        /// <summary>
        /// [SK] Rozšíriť [length] o 10
        /// použitie pre PK, EANkód...
        /// </summary>
        /// <param name="sender"></param>
        /// <returns></returns>
        public static string ToStringZeroPadded(this int sender)
        {
            // Fixed width of 10 digits: 42 gives "0000000042".
            int length = 10; //10 odskúšané
            string result = sender.ToString().Trim();
            for (int i = length - result.Length; i > 0; i--)
                result = "0" + result;
            return result;
        }

        public static object NullableIntToDBValue(this int? sender)
        {
            if (sender.HasValue)
                return sender.Value;
            else
                return DBNull.Value;
        }

        public static object NullableInt64ToDBValue(this long? sender)
        {
            if (sender.HasValue)
                return sender.Value;
            else
                return DBNull.Value;
        }

        /// <summary>
        /// Both null and 0 count as empty and give replace.
        /// </summary>
        public static int NullableIntReplaceIfEmpty(this int? sender, int replace)
        {
            if (sender.HasValue && sender.Value != 0)
                return sender.Value;
            else
                return replace;
        }
        /// <param name="sender"></param>
        /// <returns>If value is even number</returns>
        public static bool IsEven(this int sender)
        {
            // True for negative even numbers too, since -4 % 2 is 0.
            return sender % 2 == 0;
        }
        /// <summary>
        /// Starts from pre_txt, adds "mínus" for a negative number and "nula" for zero, and ends
        /// with post_txt; all word parts are joined without spaces, so 2005 gives "dvetisícpäť".
        /// </summary>
        public static string ToWords(this int number, string pre_txt, string post_txt)
        {
            // Lookup tables keyed by digits 1 to 9; digit 0 is never looked up because each use
            // below first checks for a nonzero digit.
            Dictionary<int, string> order_of_ten = new Dictionary<int, string>()
        {
            { 1, "jeden" },
            { 2, "dva" },
            { 3, "tri" },
            { 4, "štyri" },
            { 5, "päť" },
            { 6, "šesť" },
            { 7, "sedem" },
            { 8, "osem" },
            { 9, "deväť" }
        };
            Dictionary<int, string> order_of_ten_suffix = new Dictionary<int, string>()
        {
            { 1, "" },
            { 2, "" },
            { 3, "" },
            { 4, "" },
            { 5, "" },
            { 6, "" },
            { 7, "" },
            { 8, "" },
            { 9, "" }
        };
            Dictionary<int, string> teens = new Dictionary<int, string>()
        {
            { 1, "jede" },
            { 2, "dva" },
            { 3, "tri" },
            { 4, "štr" },
            { 5, "pät" },
            { 6, "šest" },
            { 7, "sedem" },
            { 8, "osem" },
            { 9, "devät" }
        };
            Dictionary<int, string> teens_suffix = new Dictionary<int, string>()
        {
            { 1, "násť" },
            { 2, "násť" },
            { 3, "násť" },
            { 4, "násť" },
            { 5, "násť" },
            { 6, "násť" },
            { 7, "násť" },
            { 8, "násť" },
            { 9, "násť" }
        };
            Dictionary<int, string> order_of_hundreds = new Dictionary<int, string>()
        {
            { 1, "de" },
            { 2, "dva" },
            { 3, "tri" },
            { 4, "štyri" },
            { 5, "päť" },
            { 6, "šesť" },
            { 7, "sedem" },
            { 8, "osem" },
            { 9, "deväť" }
        };
            Dictionary<int, string> order_of_hundreds_suffix = new Dictionary<int, string>()
        {
            { 1, "sať" },
            { 2, "dsať" },
            { 3, "dsať" },
            { 4, "dsať" },
            { 5, "desiat" },
            { 6, "desiat" },
            { 7, "desiat" },
            { 8, "desiat" },
            { 9, "desiat" }
        };
            Dictionary<int, string> tens = new Dictionary<int, string>()
        {
            { 1, "jedno" },
            { 2, "dve" },
            { 3, "tri" },
            { 4, "štyri" },
            { 5, "päť" },
            { 6, "šesť" },
            { 7, "sedem" },
            { 8, "osem" },
            { 9, "deväť" }
        };
            Dictionary<int, string> hundreds = new Dictionary<int, string>()
        {
            { 1, "sto" },
            { 2, "sto" },
            { 3, "sto" },
            { 4, "sto" },
            { 5, "sto" },
            { 6, "sto" },
            { 7, "sto" },
            { 8, "sto" },
            { 9, "sto" }
        };

            string res = "";
            res = pre_txt + res;

            if (number != 0)
            {
                string strNumber = string.Empty;
                List<string> numberParts = new List<string>();
                string singleNumberPart = String.Empty;
                int nrByPart = 0;

                if (number < 0)
                {
                    strNumber = Math.Abs(number).ToString();
                    res += "mínus";
                }

                else
                {
                    strNumber = number.ToString();
                }

                // Walks the digits from the right and closes a group at every third digit and at
                // the leftmost one, so "1234567" gives the groups "567", "234" and "1", with index
                // 0 for the lowest.
                for (int i = strNumber.Length - 1; i >= 0; i--)
                {
                    singleNumberPart = strNumber.Substring(i, 1) + singleNumberPart;

                    if (singleNumberPart.Length == 3 || i == 0)
                    {
                        numberParts.Add(singleNumberPart);
                        singleNumberPart = string.Empty;
                    }
                }

                // Goes from the highest group down so words come out in reading order; i is the
                // group's power of a thousand, with 1 for thousands, 2 for millions and 3 for
                // billions.
                for (int i = numberParts.Count - 1; i >= 0; i--)
                {
                    singleNumberPart = numberParts[i];
                    nrByPart = Convert.ToInt32(singleNumberPart);
                    string singleNumber = string.Empty;
                    string hundredsNumber = string.Empty;
                    string tenNumber = string.Empty;
                    string oneNumber = string.Empty;

                    // Places each digit by its position in the group; a short leading group of two
                    // digits has no hundreds digit and one of one digit has only units.
                    for (int rr = 0; rr < singleNumberPart.Length; rr++)
                    {
                        singleNumber = singleNumberPart.Substring(rr, 1);

                        if (singleNumberPart.Length == 3 && rr == 0)
                            hundredsNumber = singleNumber;

                        if ((singleNumberPart.Length == 3 && rr == 1) || (singleNumberPart.Length == 2 && rr == 0))
                            tenNumber = singleNumber;

                        if ((singleNumberPart.Length == 3 && rr == 2) || (singleNumberPart.Length == 2 && rr == 1) || (singleNumberPart.Length == 1 && rr == 0))
                            oneNumber = singleNumber;
                    }


                    if (hundredsNumber != string.Empty && Convert.ToInt32(hundredsNumber) != 0)
                    {
                        // Hundreds digits other than 1 always get their prefix, so 3 gives
                        // "tristo"; a digit of 1 gives "sto" alone unless nothing has been written
                        // yet, that is with an empty pre_txt and no minus, when it gives
                        // "jednosto".
                        if (res == "" || Convert.ToInt32(hundredsNumber) != 1)
                            res += tens[Convert.ToInt32(hundredsNumber)] + hundreds[Convert.ToInt32(hundredsNumber)];
                        else
                            res += hundreds[Convert.ToInt32(hundredsNumber)];
                    }

                    if (tenNumber != string.Empty && Convert.ToInt32(tenNumber) != 0)
                    {
                        // With a tens digit of 1, a units digit of 0 gives "desať" and 1 to 9
                        // gives a teen such as "pätnásť"; oneNumber is cleared so the unit is not
                        // written a second time.
                        if (Convert.ToInt32(tenNumber) == 1)
                        {
                            if (Convert.ToInt32(oneNumber) == 0)
                            {
                                res += order_of_hundreds[Convert.ToInt32(tenNumber)] + order_of_hundreds_suffix[Convert.ToInt32(tenNumber)];
                                oneNumber = string.Empty;
                            }
                            else
                            {
                                res += teens[Convert.ToInt32(oneNumber)] + teens_suffix[Convert.ToInt32(oneNumber)];
                                oneNumber = string.Empty;
                            }
                        }

                        else
                        {
                            // Other tens digits join the table prefix and suffix, so 2 gives
                            // "dvadsať" and 5 gives "päťdesiat".
                            res += order_of_hundreds[Convert.ToInt32(tenNumber)] + order_of_hundreds_suffix[Convert.ToInt32(tenNumber)];
                        }

                    }

                    if (oneNumber != string.Empty && Convert.ToInt32(oneNumber) != 0)
                    {
                        // A units digit of 2 in the thousands or billions group becomes "dve" and
                        // 1 in the billions group becomes "jedna"; every other case takes the
                        // plain word from order_of_ten.
                        res += (i == 1 || i == 3) && Convert.ToInt32(oneNumber) == 2 ? "dve"
                            : (i == 3 && Convert.ToInt32(oneNumber) == 1 ? "jedna"
                            : order_of_ten[Convert.ToInt32(oneNumber)] + order_of_ten_suffix[Convert.ToInt32(oneNumber)]);
                    }

                    // A group that is all zeros gets no scale word, so 1000000 gets the millions
                    // word and no "tisíc".
                    if (nrByPart != 0)
                        res += GetThousandsByWords(nrByPart, i);
                }
            }
            else
            {
                res += GetThousandsByWords(0, 0);
            }

            res += post_txt;

            return res;
        }
        /// <summary>
        /// Returns "nula" for 0 in any position; for other values group 0 adds nothing, group 1
        /// always "tisíc", and groups 2 and 3 pick the form by group value, so 1 gives "milión", 3
        /// gives "milióny" and 12 gives "miliónov"; groups above 3 give a fixed marker text.
        /// </summary>
        public static string GetThousandsByWords(this int number, int thousands)
        {
            if (number != 0)
            {
                if (thousands == 0)
                    return "";

                else if (thousands == 1)
                    return "tisíc";

                else if (thousands == 2)
                {
                    if (number == 1)
                        return "milión";
                    else if (number > 1 && number < 5)
                        return "milióny";
                    else if (number >= 5)
                        return "miliónov";
                }

                else if (thousands == 3)
                {
                    if (number == 1)
                        return "miliarda";
                    else if (number > 1 && number < 5)
                        return "miliardy";
                    else if (number >= 5)
                        return "miliárd";
                }

                else if (thousands > 3)
                {
                    return "!mimo rozsah!";
                }

                return "";
            }

            else
            {
                return "nula";
            }
        }

        /// <summary>
        /// Splits sender into divisor parts. Each part is the rounded average (the truncated one when
        /// rounding would leave the last part negative), and the last part
        /// takes the remainder. 10 split by 3 gives {3,3,4}. 11 split by 3 gives {4,4,3}. A divisor
        /// of 0 or less returns {sender}.
        /// </summary>
        public static int[] SplitToIntByDivisor(this int sender, int divisor)
        {
            // Zero or negative divisors give one part holding the whole value.
            if (divisor <= 0)
                return new int[] { sender };

            int[] result = new int[divisor];

            // Math.Round on double rounds halves to even, so 5 over 2 gives parts {2, 3} and 7
            // over 2 gives {4, 3}; when divisor - 1 rounded parts already exceed sender,
            // truncation is used instead, so 7 over 10 gives nine zeros and a final 7.
            int averageQuadrant = (int)Math.Round((double)sender / divisor, 0);
            if (sender >= 0 && divisor > 1 && averageQuadrant * (divisor - 1) > sender)
                averageQuadrant = sender / divisor;

            for (int i = 0; i < result.Length; i++)
            {
                if (i == result.Length - 1)
                {
                    // The last part takes whatever the other parts leave, so the parts always add
                    // up to sender.
                    result[i] = sender - (averageQuadrant * i);
                    break;
                }

                result[i] = averageQuadrant;
            }

            return result;
        }

        /// <summary>
        /// Divides in decimal, so 7 over 2 gives 3.5; a zero sender or divisor returns
        /// defaultValue, or 0 when that is null.
        /// </summary>
        public static decimal DivideByWithDefaultIfZero(this int sender, decimal? defaultValue, decimal divisor)
        {
            if (sender != 0 && divisor != 0)
                return sender / divisor;
            else
            {
                if (defaultValue is null)
                    return 0;
                else
                    return defaultValue.Value;
            }
        }
    }
}
