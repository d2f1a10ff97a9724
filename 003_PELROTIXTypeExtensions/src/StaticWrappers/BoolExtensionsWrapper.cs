/*
 * Exposes three bool conversions from BoolExtensions as ordinary static methods; each passes its
 * argument straight through and returns the extension's result unchanged.
 */
namespace PELROTIX.TypeExtensions.StaticWrappers
{
    public static class BoolExtensionsWrapper
    {
        public static string ToStringJALBERIOLegacy1(bool sender)
        {
            return BoolExtensions.ToStringJALBERIOLegacy1(sender);
        }

        public static string ToStringJALBERIOLegacy3(bool sender)
        {
            return BoolExtensions.ToStringJALBERIOLegacy3(sender);
        }

        public static int ToInt(bool sender)
        {
            return BoolExtensions.ToInt(sender);
        }
    }
}
