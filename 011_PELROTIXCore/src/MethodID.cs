/*
 * Pairs a method name with a Guid. Both are fixed once constructed because the setters are
 * private.
 */
using System;

namespace PELROTIX.Core
{
	/// <summary>
	/// Identifikator metody
	/// </summary>
	public class MethodID
	{
		private string _Name;
		private Guid _Guid;

		/// <summary>
		/// Nazov metody
		/// </summary>
		public string Name
		{
			get { return _Name; }
			private set { _Name = value; }
		}

		/// <summary>
		/// Unikatny identifikator
		/// </summary>
		public Guid Guid
		{
			get { return _Guid; }
			private set { _Guid = value; }
		}

        public MethodID(string name)
        {
            Name = name;
            // Each call generates a fresh Guid, so two IDs built for the same name still differ.
            Guid = Guid.NewGuid();
        }

        public MethodID(string name, Guid guid)
        {
            Name = name;
            Guid = guid;
        }
    }
}
