/*
 * Holds three text fields, the Lbl, Val and Info texts, each exposed twice over one backing field:
 * a plain property for code and binding, and an XML_ twin that XmlSerializer writes in the fixed
 * order 1 to 3. Every write, including one made by deserialization, goes through the plain setter.
 * That setter stores the text only when it differs and then calls NotifyPropertyChanged for both
 * names. ValidateValue rebuilds its rule definitions from the current values on each call and
 * merges their results. SetFieldValue routes a value addressed by an XML path to the matching
 * setter.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Web;

using PELROTIX.TypeExtensions;


namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
    public class ForInformationNumber
		: dalrenix.General.NotifyBase
		, PELROTIX.Core.ClassStructure.PropertyDefinitions.IPropertyDefinition
	{
		public const string ELEMENT_NAME = "ForInformationNumber";

		/// <summary>
		/// This name is shared by the change notification, the validation definition and the
		/// SetFieldValue switch, so changing it changes all three.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public const string n_ForInformationNumberLbl = "ForInformationNumberLbl";

		[System.Xml.Serialization.XmlIgnore]
		private string _forInformationNumberLbl;

		[System.Xml.Serialization.XmlIgnore]
		public string ForInformationNumberLbl
		{
			get
			{
				// A null field is turned into "" and stored. After the first read,
				// XML_ForInformationNumberLbl therefore returns "" instead of null, and
				// XmlSerializer writes an empty element where it would omit a null one.
				if (string.IsNullOrEmpty(_forInformationNumberLbl)) {_forInformationNumberLbl = "";}
				return _forInformationNumberLbl;
			} 
			set
			{
				// Equal text is ignored, so repeated assignments raise no notifications. The
				// second notification covers the XML_ twin, which reads the same field.
				if (_forInformationNumberLbl != value)
				{
					_forInformationNumberLbl = value;
					NotifyPropertyChanged(n_ForInformationNumberLbl);
                    NotifyPropertyChanged("XML_" + n_ForInformationNumberLbl);
                }
			}
		}

        [System.Xml.Serialization.XmlElement(ElementName = "ForInformationNumberLbl", Order = 1)]
        public string XML_ForInformationNumberLbl
        {
			get
			{
				// Returns the raw field, which stays null until it is set or read through the
				// plain getter, so an untouched label produces no element.
				return _forInformationNumberLbl;
			} 
			set
			{
				// Deserialized values pass through the plain setter, so they are compared and
				// notified like any other write.
				this.ForInformationNumberLbl = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public const string n_ForInformationNumberVal = "ForInformationNumberVal";

		[System.Xml.Serialization.XmlIgnore]
		private string _forInformationNumberVal;

		[System.Xml.Serialization.XmlIgnore]
		public string ForInformationNumberVal
		{
			get
			{
				// As with the label, reading the plain getter turns a null value into "", which
				// changes what XML_ForInformationNumberVal returns.
				if (string.IsNullOrEmpty(_forInformationNumberVal)) {_forInformationNumberVal = "";}
				return _forInformationNumberVal;
			} 
			set
			{
				if (_forInformationNumberVal != value)
				{
					_forInformationNumberVal = value;
					NotifyPropertyChanged(n_ForInformationNumberVal);
                    NotifyPropertyChanged("XML_" + n_ForInformationNumberVal);
                }
			}
		}

        [System.Xml.Serialization.XmlElement(ElementName = "ForInformationNumberVal", Order = 2)]
        public string XML_ForInformationNumberVal
        {
			get
			{
				// Raw field, null until set or read through ForInformationNumberVal.
				return _forInformationNumberVal;
			} 
			set
			{
				this.ForInformationNumberVal = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public const string n_ForInformationNumberInfo = "ForInformationNumberInfo";

		[System.Xml.Serialization.XmlIgnore]
		private string _forInformationNumberInfo;

		[System.Xml.Serialization.XmlIgnore]
		public string ForInformationNumberInfo
		{
			get
			{
				// Same lazy empty-string rule as the other two fields.
				if (string.IsNullOrEmpty(_forInformationNumberInfo)) {_forInformationNumberInfo = "";}
				return _forInformationNumberInfo;
			} 
			set
			{
				if (_forInformationNumberInfo != value)
				{
					_forInformationNumberInfo = value;
					NotifyPropertyChanged(n_ForInformationNumberInfo);
                    NotifyPropertyChanged("XML_" + n_ForInformationNumberInfo);
                }
			}
		}

        [System.Xml.Serialization.XmlElement(ElementName = "ForInformationNumberInfo", Order = 3)]
        public string XML_ForInformationNumberInfo
        {
			get
			{
				return _forInformationNumberInfo;
			} 
			set
			{
				this.ForInformationNumberInfo = value;
			}
		}

		// konštruktor

		public ForInformationNumber()
		{
		}


		// Metódy interface IPropertyDefinition

		public PropertyValidationResult ValidateValue(string valuePath)
		{
			// Definitions are rebuilt on every call from the XML_ getters, so validation sees the
			// raw fields, where an unset value is null rather than "". All three fields are
			// optional and single, and only the value is capped at 255 characters.
			List<PropertyDefinition> propertyDefinitions 
				= new List<PropertyDefinition>()
					{
						// ***************************************************************************
						// ForInformationNumberLbl

						new PropertyDefinition()
						{
							PropertyName = n_ForInformationNumberLbl
							,FriendlyName = "Označenie"
							,Type = typeof(string)
							,MinOccurs = 0
							,MaxOccurs = 1
							,Value = this.XML_ForInformationNumberLbl
						}

						, new PropertyDefinition()
						{
							PropertyName = n_ForInformationNumberVal
							,FriendlyName = "Hodnota"
							,Type = typeof(string)
							,MinOccurs = 0
							,MaxOccurs = 1
							,MaxLength = 255
							,Value = this.XML_ForInformationNumberVal
						}

						, new PropertyDefinition()
						{
							PropertyName = n_ForInformationNumberInfo
							,FriendlyName = "Popis"
							,Type = typeof(string)
							,MinOccurs = 0
							,MaxOccurs = 1
							,Value = this.XML_ForInformationNumberInfo
						}

					}
			  // ***************************************************************************
			  ;

			// The loop never stops early. Each definition is checked against the same valuePath,
			// and its outcome is added to the one result object.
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
				// Only the next element name of the split path is matched. A non-string value
				// throws InvalidCastException at the cast, while null is stored as null.
				switch (valuePathItem.NextXmlElementName)
				{
					// ***************************************************************************

					case n_ForInformationNumberLbl:
						this.ForInformationNumberLbl = (string)value;
						break;

					case n_ForInformationNumberVal:
						this.ForInformationNumberVal = (string)value;
						break;

					case n_ForInformationNumberInfo:
						this.ForInformationNumberInfo = (string)value;
						break;

					// ***************************************************************************

					default:
						// Any other name throws, quoting both the current element name and the
						// requested one.
						throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", valuePathItem.CurrentXmlElementName, valuePathItem.NextXmlElementName));
				}
			}
			catch {throw;}
		}



    }
}
