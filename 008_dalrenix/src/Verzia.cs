/*
 * Lazily creates one shared instance whose method returns the version number of the assembly
 * containing this code.
 */
using System;
using System.Reflection;

namespace dalrenix
{
    public class Verzia
    {
        private static Verzia _instance;

        public static Verzia Instance
        {
            get
            {
                // Created on the first read of Instance.
                if (_instance == null)
                {
                    _instance = new Verzia();
                }

                return _instance;
            }
        }

        public Version VratDllVerziu()
        {
            return Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
