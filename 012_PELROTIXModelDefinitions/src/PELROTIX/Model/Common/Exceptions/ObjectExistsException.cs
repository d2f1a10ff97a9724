using System;

namespace PELROTIX.Model.Common.Exceptions
{
    /// <summary>
    /// Thrown when an object to be saved already exists; carries the matching rows found.
    /// </summary>
    public class ObjectExistsException : Exception
    {
        public object ExistingObjects { get; private set; }

        public ObjectExistsException(object existingObjects)
            : base("Objekt už existuje.")
        {
            ExistingObjects = existingObjects;
        }
    }
}
