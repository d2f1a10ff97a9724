/*
 * Pairs a codelist-typed identifier type with a text identifier value, serialized in that order.
 * The constructor presets the codelist code on a new CodelistItemType and sets the value to "", so
 * a fresh object already writes both elements. ValidateValue treats the type as required and
 * checks the value against length and pattern rules. SetFieldValue writes the value directly and
 * hands any path under IdentifierType to that object's own SetFieldValue.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Web;

using PELROTIX.TypeExtensions;




namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	// ***************************************************************************

	public class ID
		: dalrenix.General.NotifyBase
		, PELROTIX.Core.ClassStructure.PropertyDefinitions.IPropertyDefinition
	{
		public const string ELEMENT_NAME = "ID";

		[System.Xml.Serialization.XmlIgnore]
		public const string n_IdentifierType = "IdentifierType";

		[System.Xml.Serialization.XmlIgnore]
		private CodelistItemType _identifierType;

		[System.Xml.Serialization.XmlIgnore]
		public CodelistItemType IdentifierType
		{
			get
			{
				// Creates an empty CodelistItemType on first read when none is set, so callers can
				// reach into it without a null check. XML_IdentifierType still returns the raw
				// field, null until then.
				if (_identifierType == null) {_identifierType = new CodelistItemType();}
				return _identifierType;
			} 
			set
			{
				if (_identifierType != value)
				{
					_identifierType = value;
					NotifyPropertyChanged(n_IdentifierType);
                    NotifyPropertyChanged("XML_" + n_IdentifierType);
                }
			}
		}

        [System.Xml.Serialization.XmlElement(ElementName = "IdentifierType", Order = 1)]
        public CodelistItemType XML_IdentifierType
        {
			get
			{
				return _identifierType;
			} 
			set
			{
				this.IdentifierType = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public const string n_IdentifierValue = "IdentifierValue";

		[System.Xml.Serialization.XmlIgnore]
		private string _identifierValue;

		[System.Xml.Serialization.XmlIgnore]
		public string IdentifierValue
		{
			get
			{
				if (string.IsNullOrEmpty(_identifierValue)) {_identifierValue = "";}
				return _identifierValue;
			} 
			set
			{
				if (_identifierValue != value)
				{
					_identifierValue = value;
					NotifyPropertyChanged(n_IdentifierValue);
                    NotifyPropertyChanged("XML_" + n_IdentifierValue);
                }
			}
		}

        [System.Xml.Serialization.XmlElement(ElementName = "IdentifierValue", Order = 2)]
        public string XML_IdentifierValue
        {
			get
			{
				return _identifierValue;
			} 
			set
			{
				this.IdentifierValue = value;
			}
		}

		// konštruktor

		public ID()
		{
			// These assignments run through the setters, so notifications fire. Setting "" makes
			// XML_IdentifierValue return "" rather than null.
			this.IdentifierType = new CodelistItemType();
			this.IdentifierType.Codelist.CodelistCode = "CL004001";
			this.IdentifierValue = "";
		}


		// Metódy interface IPropertyDefinition

		public PropertyValidationResult ValidateValue(string valuePath)
		{
			// The type is the only required member, with MinOccurs 1. The value may be absent and
			// is at most 12 characters; its pattern's alternatives are the empty string, eight
			// digits or twelve digits.
			List<PropertyDefinition> propertyDefinitions 
				= new List<PropertyDefinition>()
					{
						// ***************************************************************************
						// IdentifierType

						new PropertyDefinition()
						{
							PropertyName = n_IdentifierType
							,FriendlyName = "Typ"
							,Type = typeof(CodelistItemType)
							,MinOccurs = 1
							,MaxOccurs = 1
							,Value = this.XML_IdentifierType
						}

						, new PropertyDefinition()
						{
							PropertyName = n_IdentifierValue
							,FriendlyName = "Hodnota"
							,Type = typeof(string)
							,MinOccurs = 0
							,MaxOccurs = 1
							,MaxLength = 12
							,Pattern = "|\\d{8}|\\d{12}"
							,Value = this.XML_IdentifierValue
						}

					}
			  // ***************************************************************************
			  ;

			// Both definitions are checked against the same valuePath and merged into one result.
			PropertyValidationResult validationResult = new PropertyValidationResult();
			for (int i = 0; i < propertyDefinitions.Count; i++)
			{
				validationResult.AddResult(propertyDefinitions[i].ValidateValue(valuePath));
			}
			return validationResult;
		}

		// SetFieldValue
		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				// získame si environment pre prechádzanie štruktúry
				XmlSplitPath valuePathItem = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				switch (valuePathItem.NextXmlElementName)
				{
					// ***************************************************************************

					case n_IdentifierType:
						// Passes valuePathItem.XmlValuePath and the value to the CodelistItemType,
						// which resolves the deeper element itself. The getter ensures a target
						// object exists.
						this.IdentifierType.SetFieldValue(valuePathItem.XmlValuePath, value);
						break;

					case n_IdentifierValue:
						this.IdentifierValue = (string)value;
						break;


					// ***************************************************************************

					default:
						// Any other name throws with the current and requested element names.
						throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", valuePathItem.CurrentXmlElementName, valuePathItem.NextXmlElementName));
				}
			}
			catch {throw;}
		}


    }
}
