using PELROTIX.Model.Update;
using System;

namespace PELROTIX.Model.Interfaces
{
    /// <summary>
    /// Pairs the ordered list of updates with the latest known structure version.
    /// </summary>
    public interface IUpdates
    {
        /// <summary>
        /// Known latest structure version
        /// </summary>
        Version LastStructureVersion { get; }

        /// <summary>
        /// Collection of all update events in order that they should run
        /// </summary>
        UpdateItem[] Items { get; }
    }
}
