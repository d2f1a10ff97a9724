/*
 * Turns loosely typed values, including the DBNull.Value that ADO.NET uses for database nulls,
 * into typed results, and reads or writes members by name through reflection. The conversions come
 * in three families that treat the same input differently. ToBoolValue, ToIntValue, ToInt64Value,
 * ToDateTimeValue and ToByteArrayValue cast directly, so they need the exact boxed type. The
 * ConvertToX methods and the other ToX methods go through Convert, so they change types and parse
 * strings. The ToXNullableValue methods use as and return null for anything not already of the
 * right type. In the first two families, null and DBNull.Value map to a fixed default such as 0,
 * false, DateTime.MinValue or an empty array.
 */
using System;
using System.Reflection;

namespace PELROTIX.TypeExtensions
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// Pretypuje objekt na T.
        /// </summary>
        public static T Cast<T>(this Object sender)
        {
            // A plain cast. For a value type T the boxed value must be exactly T, so a boxed short
            // cast to int throws InvalidCastException. Null cast to a non-nullable value type
            // throws NullReferenceException.
            return (T)sender;
        }

        /// <summary>
        /// Works in the opposite direction to the readers below: null becomes DBNull.Value, and
        /// every other value, DBNull.Value included, is returned as is, so the result is never
        /// null.
        /// </summary>
        public static Object ToDBValue(this Object sender)
        {
            if (sender != null && sender != DBNull.Value)
            {
                return sender;
            }
            return DBNull.Value;
        }

        public static bool ToBoolValue(this Object sender)
        {
            if (sender != null && sender != DBNull.Value)
            {
                // Unboxing needs a boxed bool. A string such as "true" or an integer 1 throws
                // InvalidCastException, whereas ConvertToBooleanValue accepts both.
                return (bool)sender;
            }
            return false;
        }

        public static bool ConvertToBooleanValue(this Object sender) 
        {
            if (sender != null && sender != DBNull.Value)
            {
                // Convert.ToBoolean maps nonzero numbers to true. Strings must read True or False
                // in any case; any other text throws FormatException.
                return (Convert.ToBoolean(sender));
            }
            return false;
        }

        public static byte ConvertToByteValue(this Object sender) 
        {
            if (sender != null && sender != DBNull.Value)
            {
                // Convert checks ranges, so 300 or -1 throws OverflowException instead of
                // wrapping. A string such as "12" is parsed with the current culture. The Int16 to
                // UInt64 variants below behave the same within their own ranges, so
                // ConvertToUInt32Value of -1 also throws.
                return (Convert.ToByte(sender));
            }
            return 0;
        }

        public static Int16 ConvertToInt16Value(this Object sender) 
        {
            if (sender != null && sender != DBNull.Value)
            {
                return (Convert.ToInt16(sender));
            }
            return 0;
        }

        public static Int32 ConvertToInt32Value(this Object sender) 
        {
            if (sender != null && sender != DBNull.Value)
            {
                // Fractional input is rounded to the nearest integer with ties going to even, not
                // truncated: 2.5 gives 2 and 3.5 gives 4.
                return (Convert.ToInt32(sender));
            }
            return 0;
        }

        public static Int64 ConvertToInt64Value(this Object sender) 
        {
            if (sender != null && sender != DBNull.Value)
            {
                return (Convert.ToInt64(sender));
            }
            return 0;
        }

        public static UInt16 ConvertToUInt16Value(this Object sender) 
        {
            if (sender != null && sender != DBNull.Value)
            {
                return (Convert.ToUInt16(sender));
            }
            return 0;
        }

        public static UInt32 ConvertToUInt32Value(this Object sender) 
        {
            if (sender != null && sender != DBNull.Value)
            {
                return (Convert.ToUInt32(sender));
            }
            return 0;
        }

        public static UInt64 ConvertToUInt64Value(this Object sender) 
        {
            if (sender != null && sender != DBNull.Value)
            {
                return (Convert.ToUInt64(sender));
            }
            return 0;
        }

        public static decimal ConvertToDecimalValue(this Object sender) 
        {
            if (sender != null && sender != DBNull.Value)
            {
                return (Convert.ToDecimal(sender));
            }
            // The 0.00m default keeps two decimal places, so it prints as "0.00", while
            // ToDecimalValue's 0m prints as "0". The two compare equal.
            return 0.00m;
        }


        public static bool? ToBoolNullableValue(this Object sender)
        {
            // as succeeds only for a boxed bool, so null, DBNull.Value and the string "true" all
            // give null instead of throwing.
            return sender as bool?;
        }

        /// <summary>
        /// Same conversion and default as ConvertToInt16Value.
        /// </summary>
        public static short ToInt16Value(this Object sender)
        {
            if (sender != null && sender != DBNull.Value)
            {
                return Convert.ToInt16(sender);
            }
            return 0;
        }

        public static short? ToInt16NullableValue(this Object sender)
        {
            // A boxed int that would fit in a short still gives null, because as does no numeric
            // conversion.
            return sender as Int16?;
        }

        public static int ToIntValue(this Object sender)
        {
            if (sender != null && sender != DBNull.Value)
            {
                // Unboxing needs an exact boxed int. A long, short or decimal value throws
                // InvalidCastException even when the number fits.
                return (int)sender;
            }
            return 0;
        }
        public static int ToInt32Value(this Object sender)
        {
            // Forwards to ToIntValue, so the same exact-type rule applies.
            return sender.ToIntValue();
        }

        public static long ToInt64Value(this Object sender)
        {
            if (sender != null && sender != DBNull.Value)
            {
                // Needs a boxed long. A boxed int throws InvalidCastException here, while
                // ConvertToInt64Value would accept it.
                return (long)sender;
            }
            return 0;
        }

        public static int? ToIntNullableValue(this Object sender)
        {
            return sender as int?;
        }

        public static Int64? ToInt64NullableValue(this Object sender)
        {
            return sender as Int64?;
        }

        /// <summary>
        /// Behaves like ConvertToDecimalValue except for the scale of its zero default.
        /// </summary>
        public static decimal ToDecimalValue(this Object sender)
        {
            if (sender != null && sender != DBNull.Value)
            {
                return Convert.ToDecimal(sender);
            }
            return 0m;
        }

        public static decimal? ToDecimalNullableValue(this Object sender)
        {
            return sender as decimal?;
        }

        public static Single ToFloatValue(this Object sender)
        {
            if (sender != null && sender != DBNull.Value)
            {
                // Convert.ToSingle can lose precision from double or decimal input. Strings parse
                // with the current culture, so the decimal separator that is accepted depends on
                // the machine.
                return Convert.ToSingle(sender);
            }
            return 0;
        }

        public static Double ToDoubleValue(this Object sender)
        {
            if (sender != null && sender != DBNull.Value)
            {
                return Convert.ToDouble(sender);
            }
            return 0;
        }

        public static string ToStringValue(this Object sender, bool trim)
        {
            if (sender != null && sender != DBNull.Value)
            {
                // Null and DBNull.Value give null, not an empty string. Otherwise the object's own
                // ToString is used, so numbers and DateTime values follow the current culture.
                // With trim set, " ab " gives "ab".
                return trim ? sender.ToString().Trim() : sender.ToString();
            }
            return null;
        }

        public static string ToStringValue(this Object sender)
        {
            // Forwards with trim false, so surrounding white space is kept.
            return sender.ToStringValue(false);
        }

        public static byte ToByteValue(this Object sender)
        {
            if (sender != null && sender != DBNull.Value)
            {
                return Convert.ToByte(sender);
            }
            return 0;
        }

        public static byte? ToByteNullableValue(this Object sender)
        {
            return sender as Byte?;
        }

        public static byte[] ToByteArrayValue(this Object sender)
        {
            if (sender != null && sender != DBNull.Value)
            {
                // Needs a byte array. Null and DBNull.Value give a new empty array, so the caller
                // can read Length without a null check; ToByteArrayNullableValue returns null
                // instead.
                return (byte[])sender;
            }
            return new Byte[] { };
        }

        public static byte[] ToByteArrayNullableValue(this Object sender)
        {
            return sender as Byte[];
        }

        public static DateTime ToDateTimeValue(this Object sender)
        {
            if (sender != null && sender != DBNull.Value)
            {
                // Unboxes a DateTime. The null default DateTime.MinValue is one of the sentinels
                // that ValueIsSystemMin recognises.
                return (DateTime)sender;
            }
            return DateTime.MinValue;
        }

        public static DateTime? ToDateTimeNullableValue(this Object sender)
        {
            return sender as DateTime?;
        }

        public static Guid? ToGuidNullableValue(this Object sender)
        {
            return sender as Guid?;
        }

        /// <summary>
        /// Returns a local time or null. Null, blank strings and any object that is neither a
        /// DateTime nor a string give null.
        /// </summary>
        public static DateTime? ParseDateTime(this object sender, params string[] formats)
        {
            if (sender is DateTime)
            {
                var asDateTime = (DateTime)sender;
                // A DateTime is normalised by its Kind. Local is kept and Utc is converted to
                // local time. Unspecified is relabelled Local without shifting the clock reading.
                if (asDateTime.Kind == DateTimeKind.Local)
                {
                    return asDateTime;
                }
                else if (asDateTime.Kind == DateTimeKind.Utc)
                {
                    return asDateTime.ToLocalTime();
                }
                else
                {
                    return DateTime.SpecifyKind(asDateTime, DateTimeKind.Local);
                }
            }
            else
            {
                var asString = sender as string;
                if (asString != null && !string.IsNullOrWhiteSpace(asString))
                {
                    var provider = System.Globalization.CultureInfo.InvariantCulture;
                    // The invariant culture fixes month names and separators whatever the machine
                    // settings. The flags allow white space before, after and inside the text, and
                    // AssumeLocal reads a string without an offset as local time.
                    var style = System.Globalization.DateTimeStyles.AllowLeadingWhite |
                             System.Globalization.DateTimeStyles.AllowTrailingWhite |
                             System.Globalization.DateTimeStyles.AllowInnerWhite |
                             System.Globalization.DateTimeStyles.AssumeLocal;
                    if (formats != null && formats.Length > 0)
                    {
                        DateTimeOffset datetimeOffset;
                        // DateTimeOffset is tried first so that a string carrying an explicit
                        // offset or Z is turned into the same instant in local time. The DateTime
                        // attempt runs only if this one fails. With formats given, the text must
                        // match one of them exactly.
                        if (DateTimeOffset.TryParseExact(asString, formats, provider, style, out datetimeOffset))
                        {
                            return datetimeOffset.LocalDateTime;
                        }
                        DateTime datetime;
                        if (DateTime.TryParseExact(asString, formats, provider, style, out datetime))
                        {
                            return datetime;
                        }
                    }
                    else
                    {
                        DateTimeOffset datetimeOffset;
                        // With no formats, any layout the invariant culture understands is
                        // accepted.
                        if (DateTimeOffset.TryParse(asString, provider, style, out datetimeOffset))
                        {
                            return datetimeOffset.LocalDateTime;
                        }
                        DateTime datetime;
                        if (DateTime.TryParse(asString, provider, style, out datetime))
                        {
                            return datetime;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Null gives default(T), which is the enum value 0 whether or not a member has that value.
        /// </summary>
        public static T ParseEnum<T>(this Object sender)
        {
            if (sender == null)
            {
                return default(T);
            }
            // The text is matched to member names ignoring case, so "red" finds Red, and a numeric
            // string such as "2" is also accepted. An unknown name throws ArgumentException, and T
            // must be an enum type.
            return (T)Enum.Parse(typeof(T), sender.ToString(), true);
        }

        #region PROPERTY

        public static bool IsPropertyAssignableTo(this Object sender, string propertyName, Type target)
        {
            if (sender == null)
            {
                return false;
            }
            // GetProperty matches the exact, case-sensitive name among the public properties of
            // the runtime type. If none matches it returns null, and reading PropertyType then
            // throws NullReferenceException.
            var property = sender.GetType().GetProperty(propertyName);
            // Asks whether the property's value could be stored in a variable of target. A string
            // property with target object gives true; an object property with target string gives
            // false.
            return target.IsAssignableFrom(property.PropertyType);
        }

        public static Object GetPropertyValue(this Object sender, string propertyName)
        {
            if (sender == null)
            {
                return null;
            }
            // Same lookup as IsPropertyAssignableTo, so the property must exist with this exact
            // name. A null sender gives null.
            var property = sender.GetType().GetProperty(propertyName);
            return property.GetValue(sender);
        }

        public static bool HasProperty(this Object sender, string propertyName, bool caseInsensitive)
        {
            if (sender == null)
            {
                return false;
            }
            // In case-insensitive mode both names are lower-cased, so "name" finds Name. Only
            // public properties are searched.
            if (caseInsensitive)
            {
                propertyName = propertyName.ToLower();
            }
            var propertyInformations = sender.GetType().GetProperties();
            for (int i = 0; i < propertyInformations.Length; i++)
            {
                if (caseInsensitive)
                {
                    if (propertyInformations[i].Name.ToLower() == propertyName)
                    {
                        return true;
                    }
                }
                else
                {
                    if (propertyInformations[i].Name == propertyName)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        public static bool HasProperty(this Object sender, string propertyName)
        {
            // Defaults to a case-sensitive match.
            return sender.HasProperty(propertyName, false);
        }


        public static Object GetPropertyValue(this Object sender, string propertyName, bool caseInsensitive)
        {
            if (!caseInsensitive)
            {
                return sender.GetPropertyValue(propertyName);
            }
            if (sender == null)
            {
                return null;
            }
            // Both names are upper-cased and the first match in GetProperties order wins, which
            // decides the result when two properties differ only in case. A name that matches
            // nothing throws an Exception quoting the upper-cased name.
            propertyName = propertyName.ToUpper();
            var propertyInformations = sender.GetType().GetProperties();
            for (int i = 0; i < propertyInformations.Length; i++)
            {
                if (propertyInformations[i].Name.ToUpper() == propertyName)
                {
                    return propertyInformations[i].GetValue(sender);
                }
            }
            throw new Exception(String.Format("Object doesn't have property with name '{0}'.", propertyName));
        }

        public static void SetPropertyValue(this Object sender, string propertyName, Object propertyValue)
        {
            // There is no null check here, so sender must be non-null and have a public property
            // with this exact name. SetValue throws ArgumentException if propertyValue cannot be
            // assigned to the property's type.
            var property = sender.GetType().GetProperty(propertyName);
            property.SetValue(sender, propertyValue);
        }
        #endregion

        #region METHODS
        public static bool HasMethod(this Object sender, string methodName)
        {
            // Any public method with that name counts, inherited ones such as ToString included,
            // and overloads are not told apart, so parameters play no part.
            var methodInformations = sender.GetType().GetMethods();
            for (int i = 0; i < methodInformations.Length; i++)
            {
                if (methodInformations[i].Name == methodName)
                {
                    return true;
                }
            }
            return false;
        }

        public static object InvokeMethod(this Object sender, string methodName, Object[] parameters)
        {
            // Looking a method up by name alone throws AmbiguousMatchException if the public
            // method is overloaded. Arguments must match the signature in count and type. A void
            // method returns null, and an exception thrown inside the method arrives wrapped in
            // TargetInvocationException.
            MethodInfo method = sender.GetType().GetMethod(methodName);
            return method.Invoke(sender, parameters);
        }
        #endregion

        /// <summary>
        /// Reports a mismatch by throwing instead of returning false. The comparison uses exact
        /// runtime types, so an instance of a derived class does not match an instance of its base
        /// class.
        /// </summary>
        public static void CompareTypes(this Object sender, object compareTo)
        {
            if (sender == null || compareTo == null)
            {
                throw new Exception("Neither object to compare can be null.");
            }
            if (sender.GetType() != compareTo.GetType())
            {
                throw new Exception("Object types do not match.");
            }
        }

        public static bool ValueIsSystemMin(this Object sender)
        {
            Type type = null;
            if (sender != null)
            {
                type = sender.GetType();
            }
            if (type != null)
            {
                // Recognises the minimum sentinel of exactly eight types, compared by exact
                // runtime type: Int32, Int16 and Int64 MinValue, Byte.MinValue (which is 0, so any
                // zero byte counts), Decimal.MinValue, String.Empty, DateTime.MinValue and
                // Guid.Empty. Every other type, such as double or UInt32, gives false.
                if ((type == typeof(Int32) && (Int32)sender == Int32.MinValue) ||
                    (type == typeof(Int16) && (Int16)sender == Int16.MinValue) ||
                    (type == typeof(Int64) && (Int64)sender == Int64.MinValue) ||
                    (type == typeof(Byte) && (Byte)sender == Byte.MinValue) ||
                    (type == typeof(decimal) && (decimal)sender == Decimal.MinValue) ||
                    (type == typeof(String) && (String)sender == String.Empty) ||
                    (type == typeof(DateTime) && (DateTime)sender == DateTime.MinValue) ||
                    (type == typeof(Guid) && (Guid)sender == Guid.Empty))
                {
                    return true;
                }
            }
            return false;
        }


        #region FAST TYPES
        /// <summary>
        /// These compare exact runtime types, so a null sender throws NullReferenceException from
        /// GetType instead of returning false.
        /// </summary>
        public static bool IsDateTime(this Object sender)
        {
            return sender.GetType() == typeof(DateTime);
        }

        public static bool IsDecimal(this Object sender)
        {
            return sender.GetType() == typeof(Decimal);
        }

        public static bool IsDouble(this Object sender)
        {
            return sender.GetType() == typeof(Double);
        }

        public static bool IsFloat(this Object sender)
        {
            return sender.GetType() == typeof(Single);
        }

        public static bool IsString(this Object sender)
        {
            return sender.GetType() == typeof(string);
        }
        #endregion

    }
}
