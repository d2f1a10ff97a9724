/*
 * Plain holder of a form type, version and visualization name, with no behavior of its own.
 */
using System;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS.Data
{
    public class FormVisualizationOverride
    {
        public string Type { get; set; }
        public string Version { get; set; }
        public string Visualization { get; set; }
    }
}
