// Stand-in for the runtime library's GeneXus.Utils namespace: date, text and colour helpers
// and the event log. Only the members src/ calls.
using System;
using System.Globalization;

namespace GeneXus.Utils
{
    public static class DateTimeUtil
    {
        public static DateTime ResetTime(DateTime date)
        {
            return date.Date;
        }

        public static int Year(DateTime date)
        {
            return date.Year;
        }

        public static int Month(DateTime date)
        {
            return date.Month;
        }

        public static int Day(DateTime date)
        {
            return date.Day;
        }

        // The empty date stays empty.
        public static DateTime DAdd(DateTime date, int days)
        {
            if (date == DateTime.MinValue)
                return date;
            return date.AddDays(days);
        }
    }

    public static class StringUtil
    {
        public static int StrCmp(string left, string right)
        {
            return string.CompareOrdinal(left ?? "", right ?? "");
        }

        public static string Trim(string text)
        {
            return (text ?? "").Trim();
        }

        // The number rounded to the given decimals, right-aligned in a text of the given length.
        public static string Str(decimal value, int length, int decimals)
        {
            string text = Math.Round(value, decimals, MidpointRounding.AwayFromZero)
                .ToString("F" + decimals, CultureInfo.InvariantCulture);
            return text.PadLeft(length);
        }
    }

    public static class GXUtil
    {
        // Writes the error to the standard error stream, this machine's event log.
        public static void SaveToEventLog(string source, Exception exception)
        {
            Console.Error.WriteLine(source + ": " + exception);
        }

        public static int RGB(int red, int green, int blue)
        {
            return (red << 16) | (green << 8) | blue;
        }
    }
}
