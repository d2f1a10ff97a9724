/*
 * Forwards date formatting and month counting to DateTimeExtensions as plain static calls with no
 * logic of their own, so results and exceptions come straight from there.
 */
using System;

namespace PELROTIX.TypeExtensions.StaticWrappers
{
    public static class DateTimeExtensionsWrapper
    {
        public static string ToDateAndTimeString(DateTime sender, System.Globalization.CultureInfo cultureInfo)
        {
            return DateTimeExtensions.ToDateAndTimeString(sender, cultureInfo);
        }

        public static int MonthsBetween(DateTime dateTime1, DateTime dateTime2)
        {
            return DateTimeExtensions.MonthsBetween(dateTime1, dateTime2);
        }
    }
}
