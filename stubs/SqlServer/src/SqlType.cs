// Part of the SQL Server stand-in (see Program.cs): the SQL Server data types it knows, parsed from
// declarations ("varchar(15)", "[Decimal](18,2)"), and the conversions of values between the client,
// SQLite's storage (integer, real, text, blob) and the declared type.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    /// <summary>
    /// Parses type declarations into SqlType, writes them back into SQLite's schema through
    /// Declaration, and converts values between client objects, SQLite's storage kinds and a
    /// declared type, raising SqlError with the server's error numbers when a conversion fails.
    /// </summary>
    enum Family { Int, Bit, Decimal, Float, DateTime, Char, NChar, Binary, Guid }

    sealed class SqlType
    {
        public string Name = "";          // lower-case base name: int, varchar, decimal, ...
        public Family Family;
        public int Length;                // characters (char types), bytes (binary, int); -1 = max
        public int Precision, Scale;
        public bool Fixed;                // char, nchar, binary: padded to Length

        public static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        public static Encoding Ansi;      // code page 1250 of the server collation, set in Program

        /// <summary>Parses a declaration; returns null for a name it does not know.</summary>
        public static SqlType Parse(string text, int defaultLength = 1)
        {
            if (text == null) return null;
            var s = Regex.Replace(text.ToLowerInvariant(), @"[\[\]""\s]", "");
            var m = Regex.Match(s, @"^([a-z_][a-z0-9_]*)(?:\((max|-?\d+)(?:,(\d+))?\))?$");
            if (!m.Success) return null;
            var t = new SqlType { Name = m.Groups[1].Value };
            int? a = m.Groups[2].Success ? (m.Groups[2].Value == "max" ? -1 : int.Parse(m.Groups[2].Value)) : null;
            int? b = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : null;
            switch (t.Name)
            {
                case "tinyint": t.Family = Family.Int; t.Length = 1; break;
                case "smallint": t.Family = Family.Int; t.Length = 2; break;
                case "int": case "integer": t.Name = "int"; t.Family = Family.Int; t.Length = 4; break;
                case "bigint": t.Family = Family.Int; t.Length = 8; break;
                case "bit": t.Family = Family.Bit; break;
                case "decimal": case "numeric": case "dec":
                    t.Family = Family.Decimal; t.Precision = a ?? 18; t.Scale = b ?? 0; break;
                case "money": t.Family = Family.Decimal; t.Precision = 19; t.Scale = 4; break;
                case "smallmoney": t.Family = Family.Decimal; t.Precision = 10; t.Scale = 4; break;
                case "float": t.Family = Family.Float; t.Length = a.HasValue && a <= 24 ? 4 : 8; break;
                case "real": t.Family = Family.Float; t.Length = 4; break;
                case "datetime": case "smalldatetime": case "datetime2": case "datetimeoffset": case "date": case "time":
                    t.Family = Family.DateTime; break;
                case "char": case "character": t.Family = Family.Char; t.Fixed = true; t.Length = a ?? defaultLength; break;
                case "varchar": t.Family = Family.Char; t.Length = a ?? defaultLength; break;
                case "text": t.Family = Family.Char; t.Length = -1; break;
                case "nchar": t.Family = Family.NChar; t.Fixed = true; t.Length = a ?? defaultLength; break;
                case "nvarchar": t.Family = Family.NChar; t.Length = a ?? defaultLength; break;
                case "ntext": case "xml": case "sql_variant": t.Family = Family.NChar; t.Length = -1; break;
                case "sysname": t.Family = Family.NChar; t.Length = 128; break;
                case "binary": t.Family = Family.Binary; t.Fixed = true; t.Length = a ?? defaultLength; break;
                case "varbinary": t.Family = Family.Binary; t.Length = a ?? defaultLength; break;
                case "image": t.Family = Family.Binary; t.Length = -1; break;
                case "timestamp": case "rowversion": t.Family = Family.Binary; t.Fixed = true; t.Length = 8; break;
                case "uniqueidentifier": t.Family = Family.Guid; break;
                default: return null;
            }
            return t;
        }

        /// <summary>The declaration written into SQLite's schema; Parse reads it back.</summary>
        public string Declaration
        {
            get
            {
                switch (Name)
                {
                    case "decimal": case "numeric": return $"{Name}({Precision},{Scale})";
                    case "char": case "varchar": case "nchar": case "nvarchar": case "binary": case "varbinary":
                        return Length == -1 ? $"{Name}(-1)" : $"{Name}({Length})";
                    default: return Name;
                }
            }
        }

        public bool IsText => Family == Family.Char || Family == Family.NChar;

        /// <summary>
        /// Converts a value (from SQLite, a parameter or an expression) to the form SQLite stores for
        /// this type: long, double, string or byte[]; null stays null. Throws SqlError 245 on a failed
        /// conversion, as SQL Server does. Dates are kept as text "yyyy-MM-dd HH:mm:ss.fff", so they
        /// compare and sort as dates.
        /// </summary>
        public object ToStore(object v, int? style = null)
        {
            if (v == null || v is DBNull) return null;
            switch (Family)
            {
                case Family.Int:
                    {
                        long n;
                        if (v is long l) n = l;
                        else if (v is double d) n = (long)Math.Truncate(d);
                        else if (v is decimal m) n = (long)Math.Truncate(m);
                        else if (v is bool bo) n = bo ? 1 : 0;
                        else if (v is int i) n = i;
                        else if (v is string s && long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out var p)) n = p;
                        else throw Failed(v);
                        // The value is not checked against Length, so 300 stored as tinyint stays
                        // 300, where the server raises an arithmetic overflow error.
                        return n;
                    }
                case Family.Bit:
                    if (v is string bs)
                    {
                        bs = bs.Trim();
                        if (bs.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L;
                        if (bs.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L;
                    }
                    return Convert.ToDouble(Numeric(v), Inv) != 0 ? 1L : 0L;
                case Family.Decimal:
                    {
                        var m = Math.Round(Convert.ToDecimal(Numeric(v), Inv), Scale, MidpointRounding.AwayFromZero);
                        // A decimal with a scale is stored as a double, so digits beyond about 15
                        // significant ones are not kept exactly, unlike the server's exact
                        // decimal.
                        if (Scale == 0 && m >= long.MinValue && m <= long.MaxValue) return (long)m;
                        return (double)m;
                    }
                case Family.Float:
                    return Convert.ToDouble(Numeric(v), Inv);
                case Family.DateTime:
                    return FormatDate(ToDate(v, style));
                case Family.Guid:
                    if (v is Guid g) return g.ToString().ToUpperInvariant();
                    if (v is byte[] gb && gb.Length == 16) return new Guid(gb).ToString().ToUpperInvariant();
                    if (Guid.TryParse(Convert.ToString(v, Inv), out var pg)) return pg.ToString().ToUpperInvariant();
                    throw Failed(v);
                case Family.Binary:
                    {
                        byte[] b = v as byte[];
                        if (b == null && v is string bstr) b = Ansi.GetBytes(bstr);
                        else if (b == null && v is long bl) { b = BitConverter.GetBytes(bl); Array.Reverse(b); if (Length > 0 && Length < 8) b = b[(8 - Length)..]; }
                        else if (b == null && v is Guid bg) b = bg.ToByteArray();
                        if (b == null) throw Failed(v);
                        if (Length > 0 && b.Length > Length) b = b[..Length];
                        if (Fixed && Length > 0 && b.Length < Length) Array.Resize(ref b, Length);
                        return b;
                    }
                default:
                    {
                        string s = ToText(v, style);
                        // Longer text is cut without an error, where the server, with
                        // ANSI_WARNINGS on, rejects such a value on insert or update with a
                        // truncation error.
                        if (Length > 0 && s.Length > Length) s = s.Substring(0, Length);
                        if (Fixed && Length > 0 && s.Length < Length) s = s.PadRight(Length);
                        return s;
                    }
            }
        }

        /// <summary>The value as the client receives it for this type (long, bool, decimal, ...).</summary>
        public object ToClient(object v)
        {
            if (v == null || v is DBNull) return null;
            switch (Family)
            {
                case Family.Bit: return (long)ToStore(v) != 0;
                case Family.Decimal:
                    return Math.Round(v is string s ? decimal.Parse(s.Trim(), NumberStyles.Float, Inv) : Convert.ToDecimal(Numeric(v), Inv), Scale, MidpointRounding.AwayFromZero);
                case Family.DateTime: return ToDate(v, null);
                case Family.Guid: return Guid.Parse((string)ToStore(v));
                default: return ToStore(v);
            }
        }

        static object Numeric(object v)
        {
            if (v is string s)
            {
                if (decimal.TryParse(s.Trim(), NumberStyles.Float, Inv, out var m)) return m;
                throw new SqlError(8114, $"Error converting data type varchar to numeric.");
            }
            if (v is byte[] || v is Guid) throw new SqlError(8114, "Error converting data type to numeric.");
            if (v is bool b) return b ? 1 : 0;
            return v;
        }

        SqlError Failed(object v) =>
            new SqlError(245, $"Conversion failed when converting the value '{Convert.ToString(v, Inv)}' to data type {Name}.");

        public static string FormatDate(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);

        static readonly string[] IsoFormats = {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss",
            "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyyMMdd HH:mm:ss.FFF",
            "d.M.yyyy", "d.M.yyyy H:mm:ss", "d.M.yyyy H:mm", "MMM d yyyy h:mmtt", "HH:mm:ss.FFFFFFF", "HH:mm:ss", "HH:mm" };

        public static DateTime ToDate(object v, int? style)
        {
            switch (v)
            {
                case DateTime dt: return dt;
                // The offset is dropped here, and ToStore keeps every date family only to
                // milliseconds, where the server keeps a datetimeoffset's offset and a datetime2's
                // 100-nanosecond precision.
                case DateTimeOffset dto: return dto.DateTime;
                case long l: return new DateTime(1900, 1, 1).AddDays(l);
                case double d: return new DateTime(1900, 1, 1).AddDays(d);
                case string s:
                    s = s.Trim();
                    string[] formats = style switch
                    {
                        101 => new[] { "MM/dd/yyyy" }, 103 => new[] { "dd/MM/yyyy", "d/M/yyyy" },
                        104 => new[] { "dd.MM.yyyy", "d.M.yyyy" }, 105 => new[] { "dd-MM-yyyy" }, 112 => new[] { "yyyyMMdd" },
                        113 => new[] { "dd MMM yyyy HH:mm:ss:fff" }, _ => IsoFormats
                    };
                    if (DateTime.TryParseExact(s, formats, Inv, DateTimeStyles.AllowWhiteSpaces, out var r)) return r;
                    // A time-only string such as "12:30" parses onto the current date here, where
                    // the server's time type carries no date.
                    if (DateTime.TryParseExact(s, IsoFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out r)) return r;
                    throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
            }
            throw new SqlError(529, $"Explicit conversion from data type {v.GetType().Name} to datetime is not allowed.");
        }

        static readonly Regex StoredDate = new Regex(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}\.\d{3}$");
        public static bool LooksLikeDate(object v) => v is string s && StoredDate.IsMatch(s);

        /// <summary>Text of a value; a stored date with a CONVERT style is written in that style.</summary>
        public static string ToText(object v, int? style)
        {
            switch (v)
            {
                case string s:
                    if (style.HasValue && LooksLikeDate(s))
                    {
                        var d = ToDate(s, null);
                        switch (style.Value)
                        {
                            case 101: return d.ToString("MM/dd/yyyy", Inv);
                            case 103: return d.ToString("dd/MM/yyyy", Inv);
                            case 104: return d.ToString("dd.MM.yyyy", Inv);
                            case 105: return d.ToString("dd-MM-yyyy", Inv);
                            case 108: return d.ToString("HH:mm:ss", Inv);
                            case 112: return d.ToString("yyyyMMdd", Inv);
                            case 113: return d.ToString("dd MMM yyyy HH:mm:ss:fff", Inv);
                            case 120: return d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
                            case 126: return d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv);
                        }
                    }
                    return s;
                case long l: return l.ToString(Inv);
                case double d: return d.ToString("0.################", Inv);
                case decimal m: return m.ToString(Inv);
                case bool b: return b ? "1" : "0";
                case DateTime dt: return ToText(FormatDate(dt), style);
                case byte[] bytes: return Ansi.GetString(bytes);
                case Guid g: return g.ToString().ToUpperInvariant();
            }
            return Convert.ToString(v, Inv);
        }

        /// <summary>The SQLite value of a parameter or client value, before any declared type applies.</summary>
        public static object Storable(object v)
        {
            switch (v)
            {
                case null: return null;
                case DBNull _: return null;
                case bool b: return b ? 1L : 0L;
                case byte or short or int or long: return Convert.ToInt64(v, Inv);
                case decimal m: return m == Math.Truncate(m) && Math.Abs(m) < long.MaxValue ? (object)(long)m : (double)m;
                case float or double: return Convert.ToDouble(v, Inv);
                case DateTime d: return FormatDate(d);
                case DateTimeOffset o: return FormatDate(o.DateTime);
                case TimeSpan t: return t.ToString(@"hh\:mm\:ss\.fff", Inv);
                case Guid g: return g.ToString().ToUpperInvariant();
            }
            return v;
        }

        /// <summary>The type SQL Server gives a value when nothing declares one.</summary>
        public static SqlType ForValue(object v)
        {
            switch (v)
            {
                case long l: return Parse(l >= int.MinValue && l <= int.MaxValue ? "int" : "bigint");
                case double _: return Parse("float");
                case byte[] _: return Parse("varbinary(-1)");
                default: return Parse("nvarchar(-1)");
            }
        }
    }

    /// <summary>An error reported to the client as an ERROR token (SqlException on its side).</summary>
    sealed class SqlError : Exception
    {
        public readonly int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }
}
