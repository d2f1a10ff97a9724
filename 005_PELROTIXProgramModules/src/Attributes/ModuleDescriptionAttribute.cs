/*
 * Class-only attribute that carries a system name and a free-text description for a module.
 */
using System;

namespace PELROTIX.ProgramModules.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ModuleDescriptionAttribute : Attribute
    {
        public string SystemName { get; set; }
        public string Description { get; set; }
    }
}
