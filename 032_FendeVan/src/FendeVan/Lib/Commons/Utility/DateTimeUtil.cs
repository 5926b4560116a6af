/*
 * Date helpers: positional parsing by a pattern, dropping sub-second precision, and ISO-style text
 * built from one value's date and another's time of day.
 */
using System;
using System.Linq;

namespace FendeVan.Lib.Commons.Utility
{
    public static class DateTimeUtil
    {
        public static DateTime Parse(string dateTime, string format)
        {
            // Counts each pattern letter and reads that many characters at the index where the
            // letter first appears, so fields must be contiguous and aligned: with "ddMMyyyy", day
            // is characters 0-1, month 2-3, year 4-7.
            var formatAsArray = format.ToArray();
            int dayMask = formatAsArray.Count(c => c == 'd');
            int monthMask = formatAsArray.Count(c => c == 'M');
            int yearMask = formatAsArray.Count(c => c == 'y');
            int hourMask = formatAsArray.Count(c => c == 'h' || c == 'H');
            int minuteMask = formatAsArray.Count(c => c == 'm');
            int secondMask = formatAsArray.Count(c => c == 's');

            int day = dayMask > 0 ? Convert.ToInt32(dateTime.Substring(format.IndexOf("d"), dayMask)) : 0;
            int month = monthMask > 0 ? Convert.ToInt32(dateTime.Substring(format.IndexOf("M"), monthMask)) : 0;
            int year = yearMask > 0 ? Convert.ToInt32(dateTime.Substring(format.IndexOf("y"), yearMask)) : 0;
            int hour = hourMask > 0 ? Convert.ToInt32(dateTime.Substring(format.IndexOfAny(new[] { 'h', 'H' }), hourMask)) : 0;
            int minute = minuteMask > 0 ? Convert.ToInt32(dateTime.Substring(format.IndexOf("m"), minuteMask)) : 0;
            int second = secondMask > 0 ? Convert.ToInt32(dateTime.Substring(format.IndexOf("s"), secondMask)) : 0;

            // Fields absent from the pattern become 0, so a pattern lacking d, M or y makes this
            // constructor throw ArgumentOutOfRangeException.
            return new DateTime(year, month, day, hour, minute, second);
        }

        public static DateTime ParseWithoutMili(DateTime dateTime)
        {
            return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second);
        }

        public static string FormatDateXML(DateTime data, DateTime hora)
        {
            string xmlFormatDate = string.Format("{0}T{1}", data.ToString("yyyy-MM-dd"), hora.ToString("HH:mm:ss"));
            return xmlFormatDate;
        }

        public static string FormatDateUTC(DateTime data, DateTime hora)
        {
            // An Unspecified or Local date is treated as local time, so ToLocalTime only shifts
            // UTC inputs; quoted separators keep culture settings out, and zzz appends the local
            // offset such as +01:00.
            var dataTime = DateTime.SpecifyKind(data.Date.Add(hora.TimeOfDay), data.Kind == DateTimeKind.Utc ? DateTimeKind.Utc : DateTimeKind.Local);
            var formatedDate = dataTime.ToLocalTime().ToString("yyyy'-'MM'-'dd'T'HH':'mm':'sszzz");
            return formatedDate;
        }
    }
}
