#pragma warning disable 1591

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Serialization;

	using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

	/// <summary>
	///Summary information about energy or water supplies.> 
	/// </summary>
	[XmlRoot("EnergyWaterSupply", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[XmlType("EnergyWaterSupplyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable()]
	public class EnergyWaterSupplyType 
	{
		
		[XmlIgnore()]
		private Collection<ConsumptionReportType> _consumptionReport;
		
		[XmlIgnore()]
		private Collection<EnergyTaxReportType> _energyTaxReport;
		
		[XmlIgnore()]
		private Collection<ConsumptionAverageType> _consumptionAverage;
		
		[XmlIgnore()]
		private Collection<ConsumptionCorrectionType> _energyWaterConsumptionCorrection;

		/// <summary>
		/// Describes the consumption measurements taken during a period.> 
		/// </summary>
		[XmlElement("ConsumptionReport")]
		public Collection<ConsumptionReportType> ConsumptionReport
		{
			get
			{
				return this._consumptionReport;
			}
			private set { this._consumptionReport = value; }
		}

		[XmlIgnore()]
		public bool ConsumptionReportSpecified 
		{ 
			get
			{
				return this.ConsumptionReport.Count != 0;
			}
		}

		/// <summary>
		/// Public constructor for EnergyWaterSupplyType
		/// </summary>
		public  EnergyWaterSupplyType() 
		{
			this._consumptionReport = new Collection<ConsumptionReportType>();
			this._energyTaxReport = new Collection<EnergyTaxReportType>();
			this._consumptionAverage = new Collection<ConsumptionAverageType>();
			this._energyWaterConsumptionCorrection = new Collection<ConsumptionCorrectionType>();
		}

		/// <summary>
		/// Summary data about tax being calculated on consumption.> 
		/// </summary>
		[XmlElement("EnergyTaxReport")]
		public Collection<EnergyTaxReportType> EnergyTaxReport
		{
			get
			{
				return this._energyTaxReport;
			}
			private set { this._energyTaxReport = value; }
		}

		[XmlIgnore()]
		public bool EnergyTaxReportSpecified 
		{ 
			get
			{
				return this.EnergyTaxReport.Count != 0;
			}
		}

		/// <summary>
		/// Description of the average consumption statistics.> 
		/// </summary>
		[XmlElement("ConsumptionAverage")]
		public Collection<ConsumptionAverageType> ConsumptionAverage
		{
			get
			{
				return this._consumptionAverage;
			}
			private set { this._consumptionAverage = value; }
		}

		[XmlIgnore()]
		public bool ConsumptionAverageSpecified 
		{ 
			get
			{
				return this.ConsumptionAverage.Count != 0;
			}
		}

		/// <summary>
		/// A description of any corrections in consumption measurements.> 
		/// </summary>
		[XmlElement("EnergyWaterConsumptionCorrection")]
		public Collection<ConsumptionCorrectionType> EnergyWaterConsumptionCorrection
		{
			get
			{
				return this._energyWaterConsumptionCorrection;
			}
			private set { this._energyWaterConsumptionCorrection = value; }
		}

		[XmlIgnore()]
		public bool EnergyWaterConsumptionCorrectionSpecified 
		{ 
			get
			{
				return this.EnergyWaterConsumptionCorrection.Count != 0;
			}
		}
	}
}
#pragma warning restore 1591
