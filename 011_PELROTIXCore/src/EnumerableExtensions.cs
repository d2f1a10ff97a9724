using System.Collections;

namespace PELROTIX.Core
{
    /// <summary>
    /// Rozsirenie IEnumerable - pre dealokaciu objektov
    /// </summary>
    public static class EnumerableExtensions
    {
        public static void Dispose(this IEnumerable enumerable)
        {
            ObjectDisposal.Dispose(enumerable);
        }
    }
}
