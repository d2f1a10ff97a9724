using System;

namespace PELROTIX.Core.Text
{
    /// <summary>
    ///Creates formatter that formats byte size to suitable unit.
    /// </summary>
    /// <example>
    /// 
    /// string test = 
	/// 			string.Format(new ByteSizeFormatter(), "{0}", 150000) + Environment.NewLine +
	/// 			string.Format(new ByteSizeFormatter(), "{0}", 1500000L) + Environment.NewLine +
	/// 			string.Format(new ByteSizeFormatter(), "{0}", (short) 15000) + Environment.NewLine;
	/// </example>
    public class ByteSizeFormatter : ICustomFormatter, IFormatProvider
    {
        private readonly string[] _suffixes = { "B", "kB", "MB", "GB" };

        public string Format(string format, object arg, IFormatProvider provider)
        {
            // Only long, int and short are scaled; other numeric types, such as byte or double,
            // fall through to default formatting.
            if (arg is long || arg is int || arg is short)
            {
                // This is our custom format
                var bytes = Convert.ToDouble(arg);
                var i = 0;
                // Divides by 1024 up to GB, so 1500000 becomes 1.43 MB with the default "N2" and
                // 150000 becomes 146.48 kB.
                while (bytes >= 1024 && i < _suffixes.Length - 1)
                {
                    bytes /= 1024;
                    i++;
                }

                // The same provider is passed on; it returns null for NumberFormatInfo, so the
                // number uses the current culture.
                return string.Format(provider, "{0:" + (!string.IsNullOrWhiteSpace(format) ? format : "N2") + "} {1}", bytes, _suffixes[i]);
            }

            var formattable = arg as IFormattable;
            return (formattable != null ? formattable.ToString(format, provider) : arg?.ToString()) ?? string.Empty;
        }

        public object GetFormat(Type formatType)
        {
            // Only ICustomFormatter is served, which is what string.Format asks of a custom
            // provider.
            return formatType == typeof(ICustomFormatter) ? this : null;
        }
    }
}
