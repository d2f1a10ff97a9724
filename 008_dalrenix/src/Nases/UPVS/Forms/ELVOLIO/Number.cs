/*
 * Holds one formatted number string that XmlSerializer writes as FormattedNumber, through an XML_
 * twin that shares the plain property's backing field. Writes notify both names, and equal text is
 * ignored. ValidateValue checks the current value against length and pattern rules. SetFieldValue
 * accepts only the FormattedNumber element.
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

	public class Number
		: dalrenix.General.NotifyBase
		, PELROTIX.Core.ClassStructure.PropertyDefinitions.IPropertyDefinition
	{
		public const string ELEMENT_NAME = "Number";

		[System.Xml.Serialization.XmlIgnore]
		public const string n_FormattedNumber = "FormattedNumber";

		[System.Xml.Serialization.XmlIgnore]
		private string _formattedNumber;

		[System.Xml.Serialization.XmlIgnore]
		public string FormattedNumber
		{
			get
			{
				// Reading stores "" in place of null, so XML_FormattedNumber then returns "" and
				// an empty element is written.
				if (string.IsNullOrEmpty(_formattedNumber)) {_formattedNumber = "";}
				return _formattedNumber;
			} 
			set
			{
				if (_formattedNumber != value)
				{
					_formattedNumber = value;
					NotifyPropertyChanged(n_FormattedNumber);
                    NotifyPropertyChanged("XML_" + n_FormattedNumber);
                }
			}
		}

        [System.Xml.Serialization.XmlElement(ElementName = "FormattedNumber", Order = 1)]
        public string XML_FormattedNumber
        {
			get
			{
				return _formattedNumber;
			} 
			set
			{
				this.FormattedNumber = value;
			}
		}

		// konštruktor

		public Number()
		{
		}


		// Metódy interface IPropertyDefinition

		public PropertyValidationResult ValidateValue(string valuePath)
		{
			// The number is optional and at most 20 characters. The pattern's alternatives are the
			// empty string, or a prefix of +, the literal %2b or 00 followed by digits, slashes or
			// whitespace.
			List<PropertyDefinition> propertyDefinitions 
				= new List<PropertyDefinition>()
					{
						// ***************************************************************************
						// FormattedNumber

						new PropertyDefinition()
						{
							PropertyName = n_FormattedNumber
							,FriendlyName = "Číslo"
							,Type = typeof(string)
							,MinOccurs = 0
							,MaxOccurs = 1
							,MaxLength = 20
							,Pattern = @"|(\+|%2b|00)[/\s\d]+"
							,Value = this.XML_FormattedNumber
						}

					}
			  // ***************************************************************************
			  ;

			PropertyValidationResult validationResult = new PropertyValidationResult();
			for (int i = 0; i < propertyDefinitions.Count; i++)
			{
				validationResult.AddResult(propertyDefinitions[i].ValidateValue(valuePath));
			}
			return validationResult;
		}

		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				// získame si environment pre prechádzanie štruktúry

				XmlSplitPath valuePathItem = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				switch (valuePathItem.NextXmlElementName)
				{
					// ***************************************************************************

					case n_FormattedNumber:
						// A non-string value throws InvalidCastException here; other element names
						// reach the throwing default below.
						this.FormattedNumber = (string)value;
						break;

					// ***************************************************************************

					default:
						throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", valuePathItem.CurrentXmlElementName, valuePathItem.NextXmlElementName));
				}
			}
			catch {throw;}
		}


    }
}
