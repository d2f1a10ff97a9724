/*
 * Keeps a static, process-wide list of started modules keyed by ModuleName, with names compared
 * without regard to case. AddModule refuses a second module with the same name by throwing, and
 * lookups return the first module whose name matches.
 */
using System;
using System.Collections.Generic;

namespace PELROTIX.ProgramModules
{
    //trieda obsahuje zoznam zivych instancii
    public static class ModuleFactory
    {
        public static void AddModule(BaseModule module)
        {
            // The check ignores case, so a running "MENU" also blocks adding "Menu".
            if (ModuleIsRunning(module.ModuleName))
                throw new Exception(string.Format("Modul {0} už je spustený.", module.ModuleName));
            else
                RunningModules.Add(module);
        }
        public static void RemoveModule(BaseModule module)
        {
            // Removal is by reference, so removing a module that was never added has no effect.
            RunningModules.Remove(module);
        }

        public static bool ModuleIsRunning(string moduleName)
        {
            if (GetRunningModule(moduleName) != null)
                return true;

            return false;
        }
        
        public static BaseModule GetRunningModule(string moduleName)
        {
            // Find returns null when no name matches, which is how ModuleIsRunning reports false.
            return RunningModules.Find(o => o.ModuleName.Equals(moduleName, StringComparison.OrdinalIgnoreCase));
        }

        private static List<BaseModule> RunningModules = new List<BaseModule>();
    }
}
