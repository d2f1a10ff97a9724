#pragma warning disable 1591

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Linq;
	using System.Xml.Serialization;

	using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

	/// <summary>
	///A data structure holding the information of an environmental emission.> 
	/// </summary>
	[XmlRoot("EnvironmentalEmission", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[XmlType("EnvironmentalEmissionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable()]
	public class EnvironmentalEmissionType 
	{
		
		[XmlIgnore()]
		private Collection<DescriptionType> _description;
		
		[XmlIgnore()]
		private Collection<EmissionCalculationMethodType> _emissionCalculationMethod;

		/// <summary>
		/// The code specifying the unit of measure for which an environmental impact can be measured, eg  CO2.> 
		/// </summary>
		[Required(AllowEmptyStrings=true)]
		[XmlElement("EnvironmentalEmissionTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public EnvironmentalEmissionTypeCodeType EnvironmentalEmissionTypeCode { get; set; }

		/// <summary>
		/// A measure of the environmental impact.> 
		/// </summary>
		[Required(AllowEmptyStrings=true)]
		[XmlElement("ValueMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ValueMeasureType ValueMeasure { get; set; }

		/// <summary>
		/// Describes the basis for how an environmental emission has been calculated. If element &apos;EnvironmentalEmissionTypeCode&apos; is CO2, this element shall be multiple.
		/// </summary>
		[XmlElement("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Collection<DescriptionType> Description
		{
			get
			{
				return this._description;
			}
			private set { this._description = value; }
		}

		[XmlIgnore()]
		public bool DescriptionSpecified 
		{ 
			get
			{
				return this.Description.Count != 0;
			}
		}

		/// <summary>
		/// Public constructor for EnvironmentalEmissionType
		/// </summary>
		public  EnvironmentalEmissionType() 
		{
			this._description = new Collection<DescriptionType>();
			this._emissionCalculationMethod = new Collection<EmissionCalculationMethodType>();
		}

		/// <summary>
		/// The method used when calculating an environmental emission
		/// Taken from ISO-14083$#xA;Therefore cardinality is multiple, not optional
		/// 
		/// </summary>
		[XmlElement("EmissionCalculationMethod")]
		public Collection<EmissionCalculationMethodType> EmissionCalculationMethod
		{
			get
			{
				return this._emissionCalculationMethod;
			}
			private set { this._emissionCalculationMethod = value; }
		}

		[XmlIgnore()]
		public bool EmissionCalculationMethodSpecified 
		{ 
			get
			{
				return this.EmissionCalculationMethod.Count != 0;
			}
		}
	}
}
#pragma warning restore 1591
