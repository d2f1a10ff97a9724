using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno
{
    /// <summary>
    /// Base of the Belneno models: the service sends dates as ISO 8601 strings, which the models keep in
    /// private members and read or write through these helpers.
    /// </summary>
    [DataContract]
    public abstract class ModelBase
    {
        private static readonly DateTimeStyles Styles = DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.RoundtripKind;

        /// <summary>
        /// Reads an ISO 8601 date; a date with Z or an offset is returned as local time. A missing or bad value throws.
        /// </summary>
        public static DateTime ParseDateTime(string value)
        {
            if (TryParseDateTime(value, out DateTime? result)) return result.Value;
            throw new FormatException(string.Format("Hodnota '{0}' nie je platný dátum.", value));
        }

        /// <summary>
        /// As ParseDateTime; a missing or bad value gives false and null.
        /// </summary>
        public static bool TryParseDateTime(string value, out DateTime? result)
        {
            result = null;
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!DateTime.TryParse(value, CultureInfo.InvariantCulture, Styles, out DateTime parsed)) return false;
            result = parsed.Kind == DateTimeKind.Utc ? parsed.ToLocalTime() : parsed;
            return true;
        }

        /// <summary>
        /// Writes the date with the format given: as UTC for DateTimeKind.Utc, as it stands for Unspecified (a
        /// calendar date). Null gives null.
        /// </summary>
        public static string FormatDateTime(DateTime? value, string format, DateTimeKind kind)
        {
            if (value == null) return null;
            DateTime date = value.Value;
            if (kind == DateTimeKind.Utc) date = date.Kind == DateTimeKind.Utc ? date : date.ToUniversalTime();
            return date.ToString(format, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// One page of a list the service returns.
    /// </summary>
    [DataContract]
    public class PageResultBase<T>
    {
        [DataMember(Name = "data")]
        public System.Collections.Generic.List<T> Data { get; set; } = new System.Collections.Generic.List<T>();

        [DataMember(Name = "page")]
        public int Page { get; set; }

        [DataMember(Name = "pageSize")]
        public int PageSize { get; set; }

        [DataMember(Name = "totalCount")]
        public int TotalCount { get; set; }
    }

    /// <summary>
    /// Filter, sort and paging of a list request; Filter maps a model member to the value it must have.
    /// </summary>
    [DataContract]
    public class SortPagingFilterDataBase
    {
        [DataMember(Name = "filter", EmitDefaultValue = false)]
        public System.Collections.Generic.Dictionary<string, object> Filter { get; set; }

        [DataMember(Name = "sort", EmitDefaultValue = false)]
        public string Sort { get; set; }

        [DataMember(Name = "page")]
        public int Page { get; set; } = 1;

        [DataMember(Name = "pageSize")]
        public int PageSize { get; set; } = 100;
    }
}
