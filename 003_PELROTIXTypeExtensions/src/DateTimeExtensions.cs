/*
 * Date and time helpers: null-aware comparisons with optional coarser precision, a month
 * difference, several fixed text formats, the last day of a year, DBNull mapping for database
 * parameters and a Monday-first weekday number. The month-name tables feed DateTimeToTmstString.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Globalization;

namespace PELROTIX.TypeExtensions
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Month names keyed 1 to 12, in Slovak, in English and as three-letter English;
        /// DateTimeToTmstString takes the first three letters from Mesiace_EN.
        /// </summary>
        public static Dictionary<int, string> Mesiace_SK = new Dictionary<int, string>() { { 1, "Január" }, { 2, "Február" }, { 3, "Marec" }, { 4, "Apríl" }, { 5, "Máj" }, { 6, "Jún" }, { 7, "Júl" }, { 8, "August" }, { 9, "September" }, { 10, "Október" }, { 11, "November" }, { 12, "December" } };
        public static Dictionary<int, string> Mesiace_EN = new Dictionary<int, string>() { { 1, "January" }, { 2, "February" }, { 3, "March" }, { 4, "April" }, { 5, "May" }, { 6, "Jun" }, { 7, "July" }, { 8, "August" }, { 9, "September" }, { 10, "October" }, { 11, "November" }, { 12, "December" } };
        public static Dictionary<int, string> Mesiace_EN3 = new Dictionary<int, string>() { { 1, "Jan" }, { 2, "Feb" }, { 3, "Mar" }, { 4, "Apr" }, { 5, "May" }, { 6, "Jun" }, { 7, "Jul" }, { 8, "Aug" }, { 9, "Sep" }, { 10, "Oct" }, { 11, "Nov" }, { 12, "Dec" } };


        /// <summary>
        /// A null sorts before any value and two nulls are equal; otherwise left is converted to
        /// SqlDateTime, so the comparison uses SqlDateTime precision and a left value outside the
        /// SqlDateTime range throws on conversion.
        /// </summary>
        public static int CompareTo(this DateTime? left, SqlDateTime? right)
        {
            if (!left.HasValue)
            {
                if (!right.HasValue)
                    return 0;
                return -1;
            }
            if (!right.HasValue)
                return 1;
            SqlDateTime sqlDateTime = (SqlDateTime)left.Value;
            return sqlDateTime.CompareTo(right.Value);
        }

        /// <summary>
        /// Same null ordering as above, then DateTime.CompareTo, which compares ticks and ignores
        /// Kind.
        /// </summary>
        public static int CompareTo(this DateTime? left, DateTime? right)
        {
            if (!left.HasValue)
            {
                if (!right.HasValue)
                    return 0;
                return -1;
            }
            if (!right.HasValue)
                return 1;

            DateTime leftDT = left.Value;
            DateTime rightDT = right.Value;
            return leftDT.CompareTo(rightDT);
        }

        /// <summary>
        /// Date compare method with precision. This is opposite to SqlDateTime compare method which have unwanted 1/300 second precision, because of subtypes(datetime/datetime2)
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <param name="ticksPerPrecisionUnit">
        /// Use ticks per hour to disable minutes, seconds and less.
        /// Use ticks per day to disable hours, minutes, seconds and less.
        /// </param>
        /// <returns></returns>
        public static int CompareTo(this DateTime? left, DateTime? right, long ticksPerPrecisionUnit)
        {
            // A zero unit would make the divisions below throw, and a negative one would reverse
            // the order.
            if (ticksPerPrecisionUnit <= 0)
                throw new ArgumentOutOfRangeException(nameof(ticksPerPrecisionUnit));

            if (left != null && right != null)
            {
                // Both values go to UTC first, so a Local and a Utc value for the same instant
                // compare equal; an Unspecified value is treated as local by ToUniversalTime.
                DateTime leftUTC = left.Value.ToUniversalTime();
                DateTime rightUTC = right.Value.ToUniversalTime();

                // Integer division drops everything below one unit: with ticks per hour, 10:05 and
                // 10:59 give the same unit and compare equal, while 10:59 and 11:00 do not.
                long leftUnits = leftUTC.Ticks / ticksPerPrecisionUnit;
                long rightUnits = rightUTC.Ticks / ticksPerPrecisionUnit;

                return leftUnits.CompareTo(rightUnits);
            }
            else if (left != null)
                return 1;
            else if (right != null)
                return -1;
            else
                return 0;
        }

        /// <summary>
        /// Použitie napr. na nocovku
        /// </summary>
        /// <param name="dateTime1"></param>
        /// <param name="dateTime2"></param>
        /// <returns></returns>
        public static int MonthsBetween(DateTime dateTime1, DateTime dateTime2)
        {
            // Counts month boundaries and ignores days: year 5 month 3 against year 4 month 11
            // gives 12 + 3 - 11 = 4, and the result is negative when dateTime1 is the earlier one.
            return ((dateTime1.Year - dateTime2.Year) * 12) + dateTime1.Month - dateTime2.Month;
        }


        /// <summary>
        /// The pattern gives day.month.year followed by 24-hour time with seconds.
        /// </summary>
        public static string ToDateAndTimeString(this DateTime sender, CultureInfo cultureInfo)
        {
            // Nastavenie kultúry na invariantnú, ak nebola nadefinovaná
            if (cultureInfo == null)
                cultureInfo = CultureInfo.InvariantCulture;

            // Prevod nadefinovaného dátumu na špecifický formát
            return sender.ToString("dd.MM.yyyy HH:mm:ss", cultureInfo);
        }

        public static string DateTimeToTmstString(this DateTime sender)
        {
            // Builds the same layout as ToJALBERIOTmst from the month table and zero padding:
            // two-digit day, three-letter English month, four-digit year, then
            // hours:minutes:seconds:milliseconds with three-digit milliseconds.
            return $"{IntExtensions.ToStringZeroPadded(sender.Day, 2)} {Mesiace_EN[sender.Month].Substring(0, 3)} {IntExtensions.ToStringZeroPadded(sender.Year, 4)} {IntExtensions.ToStringZeroPadded(sender.Hour, 2)}:{IntExtensions.ToStringZeroPadded(sender.Minute, 2)}:{IntExtensions.ToStringZeroPadded(sender.Second, 2)}:{IntExtensions.ToStringZeroPadded(sender.Millisecond, 3)}";
        }

        public static string ToTimeStampString(this DateTime sender)
        {
            // Gives 14 digits with no separators, year first, so the strings sort in time order.
            return $"{sender.ToString("yyyyMMddHHmmss")}";
        }

        public static string ToDefaultJSONDateTimeString(this DateTime sender)
        {
            // Appends a literal Z. Local times are converted to UTC first; other kinds are emitted as they are.
            return $"{(sender.Kind == DateTimeKind.Local ? sender.ToUniversalTime() : sender).ToString("yyyy-MM-ddTHH:mm:ss.fffZ")}";

        }

        /// <summary>
        /// Konvertovanie DateTime na formát JALBERIO TMST
        /// </summary>
        /// <param name="sender"></param>
        /// <returns></returns>
        public static string ToJALBERIOTmst(this DateTime sender)
        {
            // The invariant culture keeps the month abbreviation in English whatever the thread
            // culture is.
            return $"{sender.ToString("dd MMM yyyy HH:mm:ss:fff", CultureInfo.InvariantCulture)}";
        }

        /// <summary>
        /// Boxes the value unchanged; unlike DateTimeMinValueToDBValue it never yields
        /// DBNull.Value.
        /// </summary>
        public static object DateTimeToDBValue(DateTime dateTime)
        {
            return dateTime;
        }

        public static DateTime GetLastDayOfYear(int year)
        {
            return new DateTime(year, 12, 31);
        }

        public static DateTime GetLastDayOfYear(string year)
        {
            return GetLastDayOfYear(year.ConvertToInt32Value());
        }

        public static DateTime GetLastDayOfYear()
        {
            // Takes the year from the local clock.
            return GetLastDayOfYear(DateTime.Now.Year);
        }

        public static object DateTimeMinValueToDBValue(this DateTime sender)
        {
            // DateTime.MinValue stands for no date here and becomes DBNull.Value.
            if (sender != DateTime.MinValue)
                return sender;
            else
                return DBNull.Value;
        }

        public static object NullableDateTimeToDBValue(this DateTime? sender)
        {
            if (sender.HasValue)
                return sender.Value;
            else
                return DBNull.Value;
        }

        public static int DayOfWeek(this DateTime sender)
        {
            // .NET numbers Sunday as 0; moving it to 7 gives Monday 1 through Sunday 7.
            if (sender.DayOfWeek != System.DayOfWeek.Sunday)
                return (int)sender.DayOfWeek;
            else
                return 7;

        }
    }
}
