// Part of the SQL Server stand-in (see Program.cs): T-SQL functions that SQLite lacks or spells
// differently, registered on each session's SQLite connection, and the case-insensitive collation
// (trailing blanks ignored) that stands for the server collation SQL_Slovak_CP1250_CI_AS.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace SqlServerStandIn
{
    static class Functions
    {
        /// <summary>Last identity value per "catalog|table", shared by all sessions as on a server.</summary>
        public static readonly Dictionary<string, long> Identities = new Dictionary<string, long>();

        static object N(object v) => v is DBNull ? null : v;

        public static void Register(Session s)
        {
            var c = s.Conn;
            // Compares with ordinal, case-insensitive code order after trimming trailing blanks.
            // The server collation sorts by the Slovak alphabet (ch after h), so the order of text
            // can differ from SQL Server's.
            c.CreateCollation("TSQL", (a, b) => string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));

            // Errors raised inside a function reach the client with their own number.
            void F(string name, Func<object[], object> f, bool deterministic = true) =>
                c.CreateFunction(name, (object[] a) => { try { return f(Array.ConvertAll(a, N)); } catch (SqlError e) { s.PendingError = e; throw; } }, deterministic);
            void F1(string name, Func<object, object> f) =>
                c.CreateFunction(name, (object a) => { try { return f(N(a)); } catch (SqlError e) { s.PendingError = e; throw; } }, true);

            F("tsql_add", a => Add(a[0], a[1]));
            F("tsql_convert", a =>
            {
                var type = SqlType.Parse((string)a[0], 30) ?? throw new SqlError(243, $"Type {a[0]} is not a defined system type.");
                if (type.IsText) type.Fixed = false;   // compared without trailing blanks anyway
                try { return type.ToStore(a[1], a[2] == null ? null : Convert.ToInt32(a[2])); }
                catch (SqlError) when ((long)a[3] == 1) { return null; }
            });
            F("tsql_identity", a =>
            {
                var key = ((string)a[0] + "|" + (string)a[1]).ToLowerInvariant();
                long seed = Convert.ToInt64(a[2]), step = Convert.ToInt64(a[3]);
                lock (Identities)
                {
                    var next = Identities.TryGetValue(key, out var last) ? last + step : seed;
                    Identities[key] = next;
                    s.LastIdentity = next;
                    return next;
                }
            }, false);
            F1("tsql_objid", a => a == null ? null : (long)ObjectId((string)a));
            // Gives the session's last identity from any scope, including one made inside EXEC or
            // sp_executesql. SQL Server's SCOPE_IDENTITY leaves those out.
            F("scope_identity", a => s.LastIdentity, false);
            F("getdate", a => SqlType.FormatDate(DateTime.Now), false);
            F("sysdatetime", a => SqlType.FormatDate(DateTime.Now), false);
            F("getutcdate", a => SqlType.FormatDate(DateTime.UtcNow), false);
            F("newid", a => Guid.NewGuid().ToString().ToUpperInvariant(), false);
            F1("len", a => a == null ? null : (long)SqlType.ToText(a, null).TrimEnd(' ').Length);
            // Counts code page 1250 bytes for any value that is not binary, so nvarchar gives one
            // byte per character. SQL Server's DATALENGTH gives two bytes per character.
            F1("datalength", a => a == null ? null : (long)(a is byte[] b ? b.Length : SqlType.Ansi.GetByteCount(SqlType.ToText(a, null))));
            F1("upper", a => a == null ? null : SqlType.ToText(a, null).ToUpperInvariant());
            F1("lower", a => a == null ? null : SqlType.ToText(a, null).ToLowerInvariant());
            // A decimal argument comes back as a double here, while SQL Server's FLOOR and CEILING
            // keep the decimal type.
            F1("floor", a => a == null ? null : a is long ? a : Math.Floor(Convert.ToDouble(a, SqlType.Inv)));
            F1("ceiling", a => a == null ? null : a is long ? a : Math.Ceiling(Convert.ToDouble(a, SqlType.Inv)));
            // '$' gives 0 here because decimal.TryParse rejects it, while SQL Server's ISNUMERIC
            // gives 1.
            F1("isnumeric", a => a is long || a is double || (a is string t && decimal.TryParse(t, NumberStyles.Float, SqlType.Inv, out _)) ? 1L : 0L);
            F1("year", a => a == null ? null : (long)SqlType.ToDate(a, null).Year);
            F1("month", a => a == null ? null : (long)SqlType.ToDate(a, null).Month);
            F1("day", a => a == null ? null : (long)SqlType.ToDate(a, null).Day);
            F("str", a =>
            {
                if (a[0] == null) return null;
                int length = a.Length > 1 && a[1] != null ? (int)Convert.ToInt64(a[1]) : 10, decimals = a.Length > 2 && a[2] != null ? (int)Convert.ToInt64(a[2]) : 0;
                var text = Math.Round(Convert.ToDouble(a[0], SqlType.Inv), decimals, MidpointRounding.AwayFromZero).ToString("F" + decimals, SqlType.Inv);
                return text.Length > length ? new string('*', length) : text.PadLeft(length);
            });
            F("space", a => a[0] == null ? null : new string(' ', (int)Convert.ToInt64(a[0])));
            F("replicate", a => a[0] == null || a[1] == null ? null : new StringBuilder().Insert(0, SqlType.ToText(a[0], null), (int)Convert.ToInt64(a[1])).ToString());
            F("tsql_left", a => a[0] == null || a[1] == null ? null : Cut(SqlType.ToText(a[0], null), Convert.ToInt64(a[1]), true));
            F("tsql_right", a => a[0] == null || a[1] == null ? null : Cut(SqlType.ToText(a[0], null), Convert.ToInt64(a[1]), false));
            F("charindex", a =>
            {
                if (a[0] == null || a[1] == null) return null;
                int start = a.Length > 2 && a[2] != null ? Math.Max(1, (int)Convert.ToInt64(a[2])) : 1;
                var text = SqlType.ToText(a[1], null);
                return start > text.Length ? 0L : text.IndexOf(SqlType.ToText(a[0], null), start - 1, StringComparison.OrdinalIgnoreCase) + 1;
            });
            F("quotename", a =>
            {
                if (a[0] == null) return null;
                var q = a.Length > 1 && a[1] != null ? (string)a[1] : "[";
                var name = SqlType.ToText(a[0], null);
                return q == "'" ? "'" + name.Replace("'", "''") + "'" : q == "\"" ? "\"" + name.Replace("\"", "\"\"") + "\"" : "[" + name.Replace("]", "]]") + "]";
            });
            F("dateadd", a => a[1] == null || a[2] == null ? null : SqlType.FormatDate(DateAdd((string)a[0], Convert.ToInt64(a[1]), SqlType.ToDate(a[2], null))));
            F("datediff", a => a[1] == null || a[2] == null ? null : DateDiff((string)a[0], SqlType.ToDate(a[1], null), SqlType.ToDate(a[2], null)));
            F("datepart", a => a[1] == null ? null : DatePart((string)a[0], SqlType.ToDate(a[1], null)));
            F("datename", a => a[1] == null ? null : (string)a[0] is "month" or "mm" or "m" ? SqlType.ToDate(a[1], null).ToString("MMMM", SqlType.Inv)
                : (string)a[0] is "weekday" or "dw" ? SqlType.ToDate(a[1], null).DayOfWeek.ToString() : DatePart((string)a[0], SqlType.ToDate(a[1], null)).ToString(SqlType.Inv));
        }

        static string Cut(string s, long n, bool left) => n >= s.Length ? s : n <= 0 ? "" : left ? s.Substring(0, (int)n) : s.Substring(s.Length - (int)n);

        /// <summary>Stable object_id of a table name (case-insensitive), as the catalog views give it.</summary>
        public static int ObjectId(string name)
        {
            uint h = 2166136261;
            foreach (var ch in name.ToLowerInvariant()) h = (h ^ ch) * 16777619;
            // The id depends only on the name, so tables of the same name in different catalogs
            // share it, and a table created again keeps it. SQL Server assigns a new object_id at
            // each creation.
            return (int)(h & 0x7FFFFFFF) | 1;
        }

        /// <summary>SQL Server's +: strings concatenate, numbers add, a date plus a number adds days.</summary>
        public static object Add(object a, object b)
        {
            a = N(a); b = N(b);
            if (a == null || b == null) return null;
            if (a is string sa && b is string sb) return sa + sb;
            if (a is byte[] ba && b is byte[] bb) { var r = new byte[ba.Length + bb.Length]; ba.CopyTo(r, 0); bb.CopyTo(r, ba.Length); return r; }
            if (SqlType.LooksLikeDate(a) && !(b is string)) return SqlType.FormatDate(SqlType.ToDate(a, null).AddDays(Convert.ToDouble(b, SqlType.Inv)));
            if (SqlType.LooksLikeDate(b) && !(a is string)) return SqlType.FormatDate(SqlType.ToDate(b, null).AddDays(Convert.ToDouble(a, SqlType.Inv)));
            a = Number(a); b = Number(b);
            if (a is long la && b is long lb) return la + lb;
            return Convert.ToDouble(a, SqlType.Inv) + Convert.ToDouble(b, SqlType.Inv);
        }

        static object Number(object v)
        {
            if (!(v is string s)) return v;
            // A numeric string that is not an integer becomes a double here. SQL Server converts a
            // varchar added to an int into int and fails on '1.5' with error 245.
            if (long.TryParse(s.Trim(), NumberStyles.Integer, SqlType.Inv, out var l)) return l;
            if (double.TryParse(s.Trim(), NumberStyles.Float, SqlType.Inv, out var d)) return d;
            throw new SqlError(245, $"Conversion failed when converting the varchar value '{s}' to data type int.");
        }

        static string Part(string p) => p switch
        {
            "yy" or "yyyy" => "year", "qq" or "q" => "quarter", "mm" or "m" => "month", "dy" or "y" => "dayofyear",
            "dd" or "d" => "day", "wk" or "ww" => "week", "dw" or "w" => "weekday", "hh" => "hour", "mi" or "n" => "minute",
            "ss" or "s" => "second", "ms" => "millisecond", _ => p
        };

        static DateTime DateAdd(string part, long n, DateTime d) => Part(part) switch
        {
            "year" => d.AddYears((int)n), "quarter" => d.AddMonths(3 * (int)n), "month" => d.AddMonths((int)n),
            "week" => d.AddDays(7 * n), "hour" => d.AddHours(n), "minute" => d.AddMinutes(n), "second" => d.AddSeconds(n),
            "millisecond" => d.AddMilliseconds(n), _ => d.AddDays(n)
        };

        /// <summary>Counts the boundaries crossed between two dates, as DATEDIFF does.</summary>
        static long DateDiff(string part, DateTime a, DateTime b)
        {
            switch (Part(part))
            {
                case "year": return b.Year - a.Year;
                case "quarter": return (b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3;
                case "month": return (b.Year - a.Year) * 12 + b.Month - a.Month;
                case "week": return ((long)(b.Date - a.Date).TotalDays + (int)a.DayOfWeek - (int)b.DayOfWeek) / 7;
                case "hour": return (Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour;
                case "minute": return (Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute;
                case "second": return (Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond;
                case "millisecond": return (long)(b - a).TotalMilliseconds;
                default: return (long)(b.Date - a.Date).TotalDays;
            }
        }

        static long Trunc(DateTime d, long unit) => d.Ticks - d.Ticks % unit;

        /// <summary>
        /// Week and weekday count from Sunday, as SQL Server does only under SET DATEFIRST 7. SET
        /// DATEFIRST is ignored here, since Set keeps only NOCOUNT.
        /// </summary>
        static long DatePart(string part, DateTime d) => Part(part) switch
        {
            "year" => d.Year, "quarter" => (d.Month - 1) / 3 + 1, "month" => d.Month, "dayofyear" => d.DayOfYear,
            "week" => (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1, "weekday" => (int)d.DayOfWeek + 1,
            "hour" => d.Hour, "minute" => d.Minute, "second" => d.Second, "millisecond" => d.Millisecond, _ => d.Day
        };
    }
}
