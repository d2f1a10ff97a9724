#nullable enable
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using PELROTIX.TypeExtensions;
using Microsoft.Win32;
using dalrenix.General;
using dalrenix.ResponseHandling;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.Collections;
using PELROTIX.Core.IO;

namespace dalrenix.JALBERIO
{
    /// <summary>
    /// Utility methods to be used in the jalberio scripting language.
    /// </summary>
    public class Helpers
    {
        /// <summary>
        /// The instance is created lazily without locking, so two threads touching Instance at the
        /// same time can each create one.
        /// </summary>
        private static Helpers? _instance = null;
        /// <summary>
        /// The Global instance of the JALBERIO <see cref="Helpers"/> class.
        /// </summary>
        public static Helpers Instance { get { if (_instance == null) _instance = new Helpers(); return _instance; } }

        /// <summary>
        /// Checks if 'value' is null.
        /// </summary>
        /// <returns>true if 'value' is null.</returns>
        public bool IsNull(object value)
        {
            return value == null;
        }

        /// <summary>
        /// Gets the count of the array.
        /// </summary>
        /// <param name="arrayContainer">the object containing the array.</param>
        /// <param name="arrayPropertyName">the name of the array property.</param>
        public Response GetArrayCount(object arrayContainer, string arrayPropertyName)
        {
            try
            {
                // A null collection yields no enumerator and counts as zero; every other
                // collection is walked in full because IEnumerable exposes no count.
                IEnumerator? enumerator = this.GetArrayContainerEnumerator(arrayContainer, arrayPropertyName);
                int count = 0;
                if (enumerator != null)
                    while (enumerator.MoveNext())
                        count++;
                return new Response(count);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response GetArrayItem(object arrayContainer, string arrayPropertyName, int index)
        {
            try
            {
                IEnumerator? enumerator = this.GetArrayContainerEnumerator(arrayContainer, arrayPropertyName);
                int count = 0;
                // Index is zero-based and the loop advances index + 1 times, so index 2 moves
                // three times and returns the third element; a negative index never runs the loop,
                // and Current is then read before any MoveNext.
                for (int i = 0; i <= index; i++)
                {
                    // The enumerator is null when the property is assignable to IEnumerable but
                    // holds null; that case surfaces as a NullReferenceException caught below.
                    if (!enumerator!.MoveNext())
                        throw new Exception($"Index '{index}' is outside of bounds of given array ({count}).");
                    count++;
                }
                return new Response(enumerator!.Current);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response GetArrayItemByPropertyValue(object arrayContainer, string arrayPropertyName, string objectPropertyName, object objectPropertyValue)
        {
            try
            {
                IEnumerator? enumerator = this.GetArrayContainerEnumerator(arrayContainer, arrayPropertyName);
                // A null collection fails here as in GetArrayItem, while GetArrayCount reports it
                // as zero.
                while (enumerator!.MoveNext())
                    if (enumerator.Current.GetPropertyValue(objectPropertyName).Equals(objectPropertyValue))
                        return new Response(enumerator.Current);
                // Only the first match is returned; no match gives a successful response holding
                // null, not an error.
                return new Response((object?)null);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response AddArrayItem(object arrayContainer, string arrayPropertyName, object item)
        {
            try
            {
                // A null container or an unknown property name both leave pi null and produce the
                // not-found error, not an ArgumentNullException.
                var pi = arrayContainer?.GetType()?.GetProperty(arrayPropertyName);
                if (pi != null)
                {
                    var type = pi.PropertyType;
                    var val = pi.GetValue(arrayContainer);
                    if (type.IsArray && pi.CanWrite)
                    {
                        Type elementType = type.GetElementType();
                        // The property's element type is only known at run time, so a List<> of
                        // that type is built by reflection and dynamic dispatch then calls its
                        // ToArray to get a correctly typed array; a plain object[] would fail
                        // SetValue for, say, a string[] property.
                        dynamic resizedArray = Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType));
                        // A null array is treated as empty, so adding to a null string[] property
                        // yields a one-element array.
                        if (val is IEnumerable enumerable)
                            foreach (var element in enumerable)
                                ((IList)resizedArray).Add(element);
                        ((IList)resizedArray).Add(item);
                        // Arrays cannot grow, so the property always receives a new array one
                        // element longer; any other reference to the old array keeps its previous
                        // contents.
                        pi.SetValue(arrayContainer, resizedArray.ToArray());
                        return new Response(item);
                    }
                    else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
                    {
                        // An existing list is changed in place and needs no setter; a null list
                        // can only be replaced when the property is writable, otherwise the call
                        // falls through to the wrong-type error.
                        if (val != null || pi.CanWrite)
                        {
                            if (val != null)
                                ((IList)val).Add(item);
                            else
                            {
                                Type elementType = type.GetGenericArguments()[0];
                                dynamic resizedList = Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType));
                                ((IList)resizedList).Add(item);
                                pi.SetValue(arrayContainer, resizedList);
                                return new Response(item);
                            }
                            return new Response(item);
                        }
                    }
                    // Reached for read-only array properties, for other property types, and for a
                    // null read-only list.
                    throw new Exception("Nesprávny typ pola.");
                }
                throw new Exception("Pole '" + arrayPropertyName + "' sa nenašlo.");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response _AddArrayItem(object arrayContainer, string arrayPropertyName, object item)
        {
            try
            {
                // Works for any IList, but a fixed-size array throws NotSupportedException from
                // Add, which is returned as an error.
                if ((arrayContainer.GetPropertyValue(arrayPropertyName) is not IList propertyValue))
                    throw new Exception("ArrayContainer object does not contain a dynamic list.");
                propertyValue.Add(item);
                return new Response(item);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response AddArrayItemInstance(object arrayContainer, string arrayPropertyName)
        {
            try
            {
                if ((arrayContainer.GetPropertyValue(arrayPropertyName) is not IList propertyValue))
                    throw new Exception("ArrayContainer object does not contain a dynamic list.");
                // The element type is taken from the list's own generic arguments, so the list
                // must be a generic type whose first argument has a public parameterless
                // constructor; a non-generic IList throws on the index.
                object instance = Activator.CreateInstance(propertyValue.GetType().GetGenericArguments()[0]);
                propertyValue.Add(instance);
                return new Response(instance);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        private IEnumerator? GetArrayContainerEnumerator(object arrayContainer, string arrayPropertyName)
        {
            if (arrayContainer == null)
                throw new ArgumentNullException("arrayContainer");
            if (string.IsNullOrWhiteSpace(arrayPropertyName))
                throw new ArgumentNullException("arrayPropertyName");
            // The check runs against the declared property type, so a property declared as object
            // fails here even when it holds a list.
            if (!arrayContainer.IsPropertyAssignableTo(arrayPropertyName, typeof(IEnumerable)))
                throw new Exception("ArrayContainer object does not contain an enumerable array.");
            return arrayContainer.GetPropertyValue(arrayPropertyName)
                is IEnumerable enumerable
                    ? enumerable.GetEnumerator()
                    : null;
        }

        public string LineBreak = $"\r\n";
        public string DoubleLineBreak = $"\r\n\r\n";

        /// <summary>
        /// Converts string to DateTime object using the given format.
        /// </summary>
        /// <returns>The value of the date parameter if convertible, otherwise the error.</returns>
        public Response StringToDateTime(string date, string format)
        {
            try
            {
                // InvariantCulture fixes month and day names and separators, so the same format
                // string parses the same text on every machine; the text must match the format
                // exactly.
                return new Response(DateTime.ParseExact(date, format, CultureInfo.InvariantCulture));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Converts DateTime object to string using the given format.
        /// </summary>
        /// <param name="format">By default 'dd.MM.yyyy'.</param>
        /// <returns>The 'date' converted to string.</returns>
        public Response DateTimeToString(DateTime date, string format)
        {
            try
            {
                // Empty or whitespace format falls back to day.month.year, so 5 March 2024 becomes
                // "05.03.2024".
                if (string.IsNullOrWhiteSpace(format))
                    format = "dd.MM.yyyy";
                return new Response(date.ToString(format, CultureInfo.InvariantCulture));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Converts string to Guid.
        /// </summary>
        /// <param name="value">The string value.</param>
        /// <returns>The 'value' converted to Guid. If invalid the error is returned.</returns>
        public Response StringToGuid(string value)
        {
            try
            {
                // Guid.Parse accepts the usual layouts with or without braces and hyphens; null or
                // malformed text comes back as an error response.
                return new Response(Guid.Parse(value));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Converts the given guid to string.
        /// </summary>
        /// <param name="guid">The guid object.</param>
        /// <returns>The guid converted to string.</returns>
        public Response GuidToString(Guid guid)
        {
            try
            {
                // The default "D" format gives 32 lowercase hex digits in hyphenated groups of
                // 8-4-4-4-12.
                return new Response(guid.ToString());
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Creates a file from given base64 data.
        /// </summary>
        /// <param name="dataBase64">The file data in base64 format.</param>
        /// <param name="fileName">The file name including the extension.</param>
        /// <returns>The result of opening the file.</returns>
        public Response FileOpenBase64(string dataBase64, string fileName)
        {
            try
            {
                return new Response(new TFile().File_Open_Base64(dataBase64, fileName));
            }
            catch (Exception ex)
            {
                return new Response(ex, "FileOpenBase64(string dataBase64, string fileName)");
            }
        }

        /// <summary>
        ///  Creates a file from a given byte array object property.
        /// </summary>
        /// <param name="container">The object containing the byte property.</param>
        /// <param name="propertyName">The byte property found on the given container.</param>
        /// <param name="fileName">The file name including the extension.</param>
        public Response FileOpenByteProperty(object container, string propertyName, string fileName)
        {
            try
            {
                // The cast throws InvalidCastException when the property holds anything but
                // byte[], and it is returned as an error; a null value passes the cast.
                return new Response(new TFile().File_Open_Byte((byte[])container.GetPropertyValue(propertyName), fileName));
            }
            catch (Exception ex)
            {
                return new Response(ex, "FileOpenByteProperty(object container, string propertyName, string fileName)");
            }
        }

        /// <summary>
        /// Creates a file from given base64 data.
        /// </summary>
        /// <param name="dataBase64">The file data in base64 format.</param>
        /// <param name="fileName">The file name including the extension.</param>
        /// <returns>The result of the file creation.</returns>
        public Response FileSaveBase64(string dataBase64, string fileName)
        {
            try
            {
                // The response comes straight from TFile here, unlike FileOpenBase64 which wraps
                // its result in a new one.
                return new TFile().Create_File_From_Base64(fileName, dataBase64);
            }
            catch (Exception ex)
            {
                return new Response(ex, "FileSaveBase64(string dataBase64, string fileName)");
            }
        }

        public Response FileSaveByteProperty(object container, string propertyName, string fileName)
        {
            try
            {
                return new TFile().Create_File_From_Byte(fileName, (byte[])container.GetPropertyValue(propertyName));
            }
            catch (Exception ex)
            {
                return new Response(ex, "FileSaveByteProperty(object container, string propertyName, string fileName)");
            }
        }

        /// <summary>
        /// Displays the open file dialog and retrieves the selected file(s).
        /// </summary>
        /// <param name="initialDirectoryPath">The directory opened on dialog show.</param>
        /// <param name="fileFilter">The filter for files to be displayed. For example: For single filter 'CSV files (*.csv)|*.csv', for multiple filters 'SEPA files (*.xml)|*.xml|PAIN files (*.xml)|*.xml' .</param>
        /// <returns>The list of selected file names in the attribute 'Data' of the result. The list is empty if the dialog was cancelled.</returns>
        public Response OpenFileDialog(string initialDirectoryPath, string fileFilter, bool multiSelect)
        {
            try
            {
                OpenFileDialog openFileDialog = new()
                {
                    Multiselect = multiSelect
                };
                if (!string.IsNullOrWhiteSpace(initialDirectoryPath))
                    openFileDialog.InitialDirectory = initialDirectoryPath;
                if (!string.IsNullOrWhiteSpace(fileFilter))
                {
                    openFileDialog.Filter = fileFilter;
                    // The Win32 dialog treats filter indexes as one-based; zero is passed as set.
                    openFileDialog.FilterIndex = 0;
                }
                var fileNames = new List<string>();
                // ShowDialog returns a nullable bool, so only an explicit true counts; cancel or
                // closing leaves the list empty rather than an error.
                if (openFileDialog.ShowDialog() == true)
                    fileNames.AddRange(openFileDialog.FileNames);
                // The list is returned even when empty, so callers check its count instead of the
                // response for an error.
                return new Response(new GenericList2(fileNames));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets the file extension of the given file.
        /// </summary>
        /// <param name="fileName">The file name.</param>
        /// <returns>The extension of the file.</returns>
        public Response GetFileExtension(string fileName)
        {
            // Returns the extension including the dot, such as ".csv"; a name without one gives an
            // empty string, and this call has no error handling.
            return new Response(System.IO.Path.GetExtension(fileName));
        }

        /// <summary>
        /// Gets an instance of <see cref="ObjectContainer"/>.
        /// </summary>
        /// <returns>An instance of the jalberio object container class.</returns>
        public ObjectContainer GetObjectContainer()
        {
            return new ObjectContainer();
        }

        public Response GetNewPrintDirectory()
        {
            try
            {
                return new Response(FileSystem.GetNewPrintDirectory());
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
    }

    /// <summary>
    /// A simple object container to be used in JALBERIO.
    /// Since default argument type is object, this allows for setting objects to container object except for native types. 
    /// 
    /// Example: The class itself can not be set as data type of any class attribute.
    /// The solution to this is to wrap that class into an object container.
    /// </summary>
    public class ObjectContainer
    {
        public object Data { get; set; }
    }
}
