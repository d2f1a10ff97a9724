/*
 * Forwards numeric conversion and reflection-style member lookups on any object to
 * ObjectExtensions, passing each argument through unchanged and returning the result as is.
 */
namespace PELROTIX.TypeExtensions.StaticWrappers
{
    public static class ObjectExtensionsWrapper
    {
        public static int ConvertToInt32Value(object sender)
        {
            return ObjectExtensions.ConvertToInt32Value(sender);
        }

        public static decimal ConvertToDecimalValue(object sender)
        {
            return ObjectExtensions.ConvertToDecimalValue(sender);
        }

        public static bool HasProperty(object sender, string propertyName, bool caseInsensitive)
        {
            return ObjectExtensions.HasProperty(sender, propertyName, caseInsensitive);
        }

        /// <summary>
        /// Calls the two-argument HasProperty extension overload instead of passing a fixed
        /// caseInsensitive value, so the case rule here is whatever that overload uses.
        /// </summary>
        public static bool HasProperty(object sender, string propertyName)
        {
            return ObjectExtensions.HasProperty(sender, propertyName);
        }

        public static object GetPropertyValue(object sender, string propertyName, bool caseInsensitive)
        {
            return ObjectExtensions.GetPropertyValue(sender, propertyName, caseInsensitive);
        }

        /// <summary>
        /// As with the HasProperty pair, case handling comes from the extension's own two-argument
        /// overload.
        /// </summary>
        public static object GetPropertyValue(object sender, string propertyName)
        {
            return ObjectExtensions.GetPropertyValue(sender, propertyName);
        }

        public static bool HasMethod(object sender, string methodName)
        {
            return ObjectExtensions.HasMethod(sender, methodName);
        }
    }
}
