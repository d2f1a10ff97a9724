using System;
using System.Collections;
using System.Collections.Generic;

namespace PELROTIX.TypeExtensions
{
    public static class ArrayExtensions
    {
        private static char[] PropertyValuePathSeparator = new[] { '.' };
        private static char[] XmlValuePathSeparator = new[] { ':' };

        /// <summary>
        /// Overí, či objekt je vymenovateľné pole
        /// </summary>
        /// <param name="array"></param>
        /// <returns></returns>
        public static bool IsEnumerableArray(this Object array)
        {
            if (!(array is IEnumerable))
                return false;

            return true;
        }

        /// <summary>
        /// Pretransformuje pole na typované pole.
        /// </summary>
        /// <typeparam name="T">Ciele</typeparam>
        /// <param name="array"></param>
        /// <returns></returns>
        public static T[] TransformArrayToTyped<T>(this Object array)
        {
            IEnumerable enumerable = array as IEnumerable;
            if (!(array is IEnumerable))
                throw new Exception("Input object is not enumerable.");

            IEnumerator enumerator = enumerable.GetEnumerator();
            int counter = 0;
            while (enumerator.MoveNext()) counter++;

            // A new enumerator is taken for the second pass rather than calling Reset, which
            // throws NotSupportedException for some enumerators, for example those made by
            // iterator methods.
            enumerator = enumerable.GetEnumerator();

            T[] result = new T[counter];
            int i = 0;
            while (enumerator.MoveNext())
            {
                // This is an unboxing or reference cast, not a conversion. A boxed int cannot be
                // read as a long.
                result[i] = (T)enumerator.Current;
                i++;
            }

            return result;
        }



        /// <summary>
        /// [SK] Rozdelí {ClassName}.{Property} alebo {Property} na typizovanú reprezentáciu
        /// [EN] Split {ClassName}.{Property} or {Property} into represention.
        /// </summary>
        /// <param name="propertyValuePath"></param>
        /// <returns></returns>
        public static PropertySplitPath SplitPropertyValuePath(string propertyValuePath)
        {
            try
            {
                // A null path throws NullReferenceException here, and an empty path throws the
                // explicit exception. Split never returns an empty array, so the next check cannot
                // fire.
                if (propertyValuePath.Length == 0)
                    throw new Exception("string[] ArrayExtensions.SplitPropertyValuePath(string propertyValuePath) - Nenaplnená cesta prvku.");

                string[] parsedPath = propertyValuePath.Split(PropertyValuePathSeparator);
                if (parsedPath.Length == 0)
                    throw new Exception("string[] ArrayExtensions.SplitXmlValuePath(string propertyValuePath) - Cestu prvku nie je možné rozdeliť.");

                string currentProperty = parsedPath[0];
                string nextProperty = "";
                if (parsedPath.Length > 1)
                    nextProperty = parsedPath[1];

                PropertySplitPath propertySplitPath = new PropertySplitPath();
                propertySplitPath.CurrentPropertyName = currentProperty;
                propertySplitPath.NextPropertyName = nextProperty;
                // Only the leading "Current." is removed: "A.B.A.C" becomes "B.A.C". When there
                // is no separator the path stays unchanged.
                propertySplitPath.PropertyValuePath = parsedPath.Length > 1 ? propertyValuePath.Substring(currentProperty.Length + 1) : propertyValuePath;

                return propertySplitPath;
            }
            catch
            {

                throw;
            }
        }


        /// <summary>
        /// Same rules as SplitPropertyValuePath, but with ':' as the separator. "a:b:c" gives
        /// Current "a", Next "b" and path "b:c".
        /// </summary>
        public static XmlSplitPath SplitXmlValuePath(this string xmlValuePath)
        {
            try
            {
                if (xmlValuePath.Length == 0)
                    throw new Exception("string[] ArrayExtensions.SplitXmlValuePath(string xmlElementName, string xmlValuePath) - Nenaplnená cesta elementu XML.");

                string[] parsedPath = xmlValuePath.Split(XmlValuePathSeparator);
                if (parsedPath.Length == 0)
                    throw new Exception("string[] ArrayExtensions.SplitXmlValuePath(string xmlElementName, string xmlValuePath) - Cestu elementu XML nie je možné rozdeliť.");

                string currentXmlElement = parsedPath[0];
                string nextXmlElement = "";
                if (parsedPath.Length > 1)
                    nextXmlElement = parsedPath[1];

                XmlSplitPath xmlSplitPath = new XmlSplitPath();
                xmlSplitPath.CurrentXmlElementName = currentXmlElement;
                xmlSplitPath.NextXmlElementName = nextXmlElement;
                // Only the leading "Current:" is removed from the path.
                xmlSplitPath.XmlValuePath = parsedPath.Length > 1 ? xmlValuePath.Substring(currentXmlElement.Length + 1) : xmlValuePath;

                return xmlSplitPath;
            }
            catch
            {
                throw;
            }
        }
    }

    public class PropertySplitPath
    {
        public string CurrentPropertyName;
        public string NextPropertyName;
        public string PropertyValuePath;
    }
    public class XmlSplitPath
    {
        public string CurrentXmlElementName;
        public string NextXmlElementName;
        public string XmlValuePath;
    }
}
