using System;
using PELROTIX.Core;

namespace dalrenix.Fenrevia.Konfiguracia
{
    public class Configuration
    {
        private static Configuration _Instance;
        /// <summary>
        /// Nastavenia a konfigurácia systému
        /// </summary>
        public static Configuration Instance
        {
            get
            {
                if (_Instance == null)
                    _Instance = new Configuration();

                return _Instance;
            }
        }

        private Configuration()
        {
        }

        /// <summary>
        /// Urcuje ci bude spustena debug verzia systemu
        /// </summary>
        public Boolean Debug { get; set; }
        /// <summary>
        /// Urcuje pouzivatela systemu
        /// </summary>
        public String User { get; set; }
        /// <summary>
        /// Urcuje ktory modul bude spusteny
        /// </summary>
        public ModuleGroup? Module { get; set; }
    }
}
