/*
 * Checks one property value against its definition's occurrence, length and pattern rules, adding
 * a message for each broken rule to a PropertyValidationResult. It then recurses into nested
 * values that are themselves property definitions.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;

namespace PELROTIX.Core.ClassStructure.PropertyDefinitions
{
	/// <summary>
	/// Pravidla jednej vlastnosti (pocet vyskytov, dlzka, vzor) a jej hodnota na kontrolu.
	/// </summary>
	public class PropertyDefinition
	{
		public string PropertyName { get; set; }
		public string FriendlyName { get; set; }
		public Type Type { get; set; }
		public int MinOccurs { get; set; }
		public int MaxOccurs { get; set; } = 1;
		public int? MinLength { get; set; }
		public int? MaxLength { get; set; }
		public string Pattern { get; set; }
		public object Value { get; set; }

		public PropertyValidationResult ValidateValue(string valuePath)
		{
			PropertyValidationResult result = new PropertyValidationResult();
			// The path grows by one segment per level: valuePath "Osoba" with FriendlyName null
			// and PropertyName "Meno" gives "Osoba/Meno".
			string path = string.Format("{0}/{1}", valuePath, FriendlyName ?? PropertyName);
			string text = Value as string;
			IList items = Value as IList;
			// An empty required string also gets the length checks below, so with MinLength 3 it
			// yields two messages.
			if (MinOccurs > 0 && (Value == null || text == string.Empty))
			{
				result.AddResult(string.Format("{0}: hodnota je povinná.", path));
			}
			if (text != null)
			{
				if (MinLength.HasValue && text.Length < MinLength.Value)
				{
					result.AddResult(string.Format("{0}: najmenšia dĺžka je {1}.", path, MinLength.Value));
				}
				if (MaxLength.HasValue && text.Length > MaxLength.Value)
				{
					result.AddResult(string.Format("{0}: najväčšia dĺžka je {1}.", path, MaxLength.Value));
				}
				// Wrapping the pattern in ^( )$ forces a whole-text match: Pattern "\d{3}" accepts
				// "123" but rejects "1234".
				if (!string.IsNullOrEmpty(Pattern) && text.Length > 0 && !Regex.IsMatch(text, "^(" + Pattern + ")$"))
				{
					result.AddResult(string.Format("{0}: hodnota nezodpovedá vzoru {1}.", path, Pattern));
				}
			}
			// A list is walked item by item. Any other value, null included, becomes a one-item
			// sequence, so a single nested definition is validated too.
			foreach (object item in items ?? new object[] { Value })
			{
				IPropertyDefinition child = item as IPropertyDefinition;
				if (child != null)
				{
					result.AddResult(child.ValidateValue(path));
				}
			}
			return result;
		}
	}
}
