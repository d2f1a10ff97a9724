using System;
using System.Reflection;
using System.IO;

namespace dalrenix.General
{
    /// <summary>
    /// Singleton třída obsahující vlastnosti aktuálně načteného assembly dalrenix.dll
    /// </summary>
    public sealed class AssemblyInformator
    {
        /// <summary>
        /// Singleton instance
        /// </summary>
        private static AssemblyInformator instance { get; set; }
        /// <summary>
        /// Created on first access only. Every later read returns the same instance.
        /// </summary>
        private static AssemblyInformator Instance { get { if (instance == null) instance = new AssemblyInformator(); return instance; } }
        /// <summary>
        /// Úplná cesta k assembly
        /// </summary>
        public static string AssemblyFullPath { get { return Path.Combine(AssemblyDirectory, "dalrenix.dll"); } }
        /// <summary>
        /// Adresář, ve kterém se aktuálně načtené assembly nachází
        /// </summary>
        public static string AssemblyDirectory
        {
            get
            {
                UriBuilder uriBuilder = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
                return Path.GetDirectoryName(Uri.UnescapeDataString(uriBuilder.Path));
            }
        }

        private Assembly[] assemblies { get; set; }
        /// <summary>
        /// Assembly všech načtených assembly procesem, 
        /// přístupno přes Instanci = Vždy načteny všechny
        /// </summary>
        public static Assembly[] Assemblies { get { return Instance.assemblies; } }

        /// <summary>
        /// Konstruktor
        /// </summary>
        private AssemblyInformator()
        {
            // This is a snapshot taken when Assemblies is first read. Assemblies the process loads
            // later are not included.
            assemblies = AppDomain.CurrentDomain.GetAssemblies();
        }
    }
}
