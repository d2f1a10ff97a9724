/*
 * Name-value pair whose ValueType is Value's runtime type, or null when Value is null.
 */
using System;

namespace PELROTIX.Core.ClassStructure
{
	public class CustomExtensionProperty
	{
		public string				Name;
		public object				Value;

		public Type ValueType
		{
			get
			{
				return this.Value == null ? null : this.Value.GetType();
			}
		}

	}
}
