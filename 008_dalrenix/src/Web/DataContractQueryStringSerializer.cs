/*
 * Turns an object marked with DataContract into a URL-encoded query string of name=value pairs
 * read by reflection from its public data-member properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web;
using PELROTIX.TypeExtensions;

namespace dalrenix.Web
{
    public static class DataContractQueryStringSerializer
    {
        /// <summary>
        /// Uses the runtime type of obj, not T, and visits properties in reflection order, keeping
        /// only those whose type passes IsSimpleType and that carry DataMember; null values are
        /// left out. A type without DataContract, or with nothing to emit, yields an empty string;
        /// a null obj throws ArgumentNullException.
        /// </summary>
        public static String Serialize<T>(T obj) where T : class
        {
            if (obj != null)
            {
                var objType = obj.GetType();

                var data = new List<String>();

                if (objType.GetCustomAttribute<DataContractAttribute>() != null)
                {
                    foreach (var propertyInfo in objType.GetProperties())
                    {
                        if (propertyInfo.PropertyType.IsSimpleType())
                        {
                            var dataMemberAttribute = propertyInfo.GetCustomAttribute<DataMemberAttribute>();
                            if (dataMemberAttribute != null)
                            {
                                var value = propertyInfo.GetValue(obj);
                                if (value != null)
                                {
                                    // A DataMember without an explicit Name uses the property
                                    // name. Values use ToString under the
                                    // current culture, so dates and decimals depend on locale.
                                    var item = HttpUtility.UrlEncode(dataMemberAttribute.Name ?? propertyInfo.Name) + "=" + HttpUtility.UrlEncode(value.ToString());

                                    data.Add(item);
                                }
                            }
                        }
                    }
                }

                // Pairs are joined with &, e.g. values "a b" and 3 give Name=a+b&Count=3.
                return String.Join("&", data);
            }
            else
            {
                throw new ArgumentNullException("obj");
            }
        }
    }
}
