using System;
using System.Collections;

namespace PELROTIX.Core
{
    /// <summary>
    /// Pomocna trieda na dealokaciu objektov
    /// </summary>
    public static class ObjectDisposal
    {
        /// <summary>
        /// Uvolni zdroje konkretneho objektu - rekurzivne dealokuj vsetky objekty, ak je to IEnumerable a IList tak dealokuj prvky v zozname a nakoniec zoznam
        /// </summary>
        /// <param name="item">Objekt na dealokaciu</param>
        public static void Dispose(object item)
        {
            var disposable = item as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
                return;
            }

            var enumerable = item as IEnumerable;
            if (enumerable != null)
            {
                var enumerator = enumerable.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Dispose(enumerator.Current);
                }
            }

            var list = item as IList;
            if (list != null)
            {
                list.Clear();
            }
        }
    }
}
