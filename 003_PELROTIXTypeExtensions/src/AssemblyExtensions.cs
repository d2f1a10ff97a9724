using System;
using System.Reflection;

namespace PELROTIX.TypeExtensions
{
    public static class AssemblyExtensions
    {
     
        /// <summary>
        /// [SK] Získanie všetkých typov, ktoré majú nastavený určitý typ atribútu.
        /// [EN] Get all types, which have the specific type attribute.
        /// </summary>
        /// <param name="assembly"></param>
        /// <param name="attributeType"></param>
        /// <returns></returns>
        public static Type[] GetTypesWithAttribute(this Assembly assembly, Type attributeType)
        {
            Type[] allTypes = assembly.GetTypes();
            int counter = 0;
            for (int i = 0; i < allTypes.Length; i++)
                if (allTypes[i].HasCustomAttribute(attributeType))
                    counter++;

            Type[] result = new Type[counter];

            int j = 0;
            for (int i = 0; i < allTypes.Length; i++)
            {
                if (allTypes[i].HasCustomAttribute(attributeType))
                {
                    result[j] = allTypes[i];
                    j++;
                }
            }

            return result;
        }
    }
}
