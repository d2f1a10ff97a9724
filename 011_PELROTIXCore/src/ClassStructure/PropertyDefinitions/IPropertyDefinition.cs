/*
 * Contract to validate a value at a path and set a field value at an xml path.
 */
namespace PELROTIX.Core.ClassStructure.PropertyDefinitions
{
	public interface IPropertyDefinition
	{
		PropertyValidationResult ValidateValue(string valuePath);

		void SetFieldValue(string xmlValuePath, object value);
	}
}
