/*
 * Holds PropertyDefinition items in a public list that AddItem appends to in call order.
 */
using System.Collections.Generic;

namespace PELROTIX.Core.ClassStructure.PropertyDefinitions
{
	public class PropertyDefinitions
	{
		public List<PropertyDefinition> _Items = new List<PropertyDefinition>();
		public void AddItem (PropertyDefinition item)
		{
			this._Items.Add(item);
		}
	}
}
