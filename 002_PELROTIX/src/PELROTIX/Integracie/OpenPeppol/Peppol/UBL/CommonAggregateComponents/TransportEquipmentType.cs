namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.SerializableAttribute]
	[System.Diagnostics.DebuggerStepThroughAttribute]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute("TransportEquipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportEquipment))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ReferencedTransportEquipment))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SupportedTransportEquipment))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ContainingTransportEquipment))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ContainedInTransportEquipment))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AttachedTransportEquipment))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UnsupportedTransportEquipment))]
	public class TransportEquipmentType
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReferencedConsignmentIdType> _referencedConsignmentId;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.InformationType> _information;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DamageRemarksType> _damageRemarks;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> _description;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SpecialTransportRequirementsType> _specialTransportRequirements;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<DimensionType> _measurementDimension;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEquipmentSealType> _transportEquipmentSeal;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEventType> _positioningTransportEvent;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEventType> _quarantineTransportEvent;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEventType> _deliveryTransportEvent;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEventType> _pickupTransportEvent;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEventType> _handlingTransportEvent;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEventType> _loadingTransportEvent;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEventType> _transportEvent;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TradingTermsType> _haulageTradingTerms;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<HazardousGoodsTransitType> _hazardousGoodsTransit;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportHandlingUnitType> _packagedTransportHandlingUnit;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<AllowanceChargeType> _serviceAllowanceCharge;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<AllowanceChargeType> _freightAllowanceCharge;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEquipmentType> _attachedTransportEquipment;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<DocumentReferenceType> _shipmentDocumentReference;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEquipmentType> _containedInTransportEquipment;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<PackageType> _package;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<GoodsItemType> _goodsItem;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ReferencedConsignmentID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReferencedConsignmentIdType> ReferencedConsignmentId
		{
			get => _referencedConsignmentId;
			private set => _referencedConsignmentId = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReferencedConsignmentIdSpecified => ReferencedConsignmentId.Count != 0;

		/// <remarks/>
		public TransportEquipmentType()
		{
			_referencedConsignmentId = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReferencedConsignmentIdType>();
			_information = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.InformationType>();
			_damageRemarks = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DamageRemarksType>();
			_description = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType>();
			_specialTransportRequirements = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SpecialTransportRequirementsType>();
			_measurementDimension = new System.Collections.ObjectModel.Collection<DimensionType>();
			_transportEquipmentSeal = new System.Collections.ObjectModel.Collection<TransportEquipmentSealType>();
			_positioningTransportEvent = new System.Collections.ObjectModel.Collection<TransportEventType>();
			_quarantineTransportEvent = new System.Collections.ObjectModel.Collection<TransportEventType>();
			_deliveryTransportEvent = new System.Collections.ObjectModel.Collection<TransportEventType>();
			_pickupTransportEvent = new System.Collections.ObjectModel.Collection<TransportEventType>();
			_handlingTransportEvent = new System.Collections.ObjectModel.Collection<TransportEventType>();
			_loadingTransportEvent = new System.Collections.ObjectModel.Collection<TransportEventType>();
			_transportEvent = new System.Collections.ObjectModel.Collection<TransportEventType>();
			_haulageTradingTerms = new System.Collections.ObjectModel.Collection<TradingTermsType>();
			_hazardousGoodsTransit = new System.Collections.ObjectModel.Collection<HazardousGoodsTransitType>();
			_packagedTransportHandlingUnit = new System.Collections.ObjectModel.Collection<TransportHandlingUnitType>();
			_serviceAllowanceCharge = new System.Collections.ObjectModel.Collection<AllowanceChargeType>();
			_freightAllowanceCharge = new System.Collections.ObjectModel.Collection<AllowanceChargeType>();
			_attachedTransportEquipment = new System.Collections.ObjectModel.Collection<TransportEquipmentType>();
			_shipmentDocumentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
			_containedInTransportEquipment = new System.Collections.ObjectModel.Collection<TransportEquipmentType>();
			_package = new System.Collections.ObjectModel.Collection<PackageType>();
			_goodsItem = new System.Collections.ObjectModel.Collection<GoodsItemType>();
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TransportEquipmentTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TransportEquipmentTypeCodeType TransportEquipmentTypeCode { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ProviderTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ProviderTypeCodeType ProviderTypeCode { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("OwnerTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OwnerTypeCodeType OwnerTypeCode { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SizeTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SizeTypeCodeType SizeTypeCode { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DispositionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DispositionCodeType DispositionCode { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FullnessIndicationCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FullnessIndicationCodeType FullnessIndicationCode { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RefrigerationOnIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RefrigerationOnIndicatorType RefrigerationOnIndicator { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Information", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.InformationType> Information
		{
			get => _information;
			private set => _information = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InformationSpecified => Information.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ReturnabilityIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReturnabilityIndicatorType ReturnabilityIndicator { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LegalStatusIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LegalStatusIndicatorType LegalStatusIndicator { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AirFlowPercent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AirFlowPercentType AirFlowPercent { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("HumidityPercent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.HumidityPercentType HumidityPercent { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AnimalFoodApprovedIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AnimalFoodApprovedIndicatorType AnimalFoodApprovedIndicator { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("HumanFoodApprovedIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.HumanFoodApprovedIndicatorType HumanFoodApprovedIndicator { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DangerousGoodsApprovedIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DangerousGoodsApprovedIndicatorType DangerousGoodsApprovedIndicator { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RefrigeratedIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RefrigeratedIndicatorType RefrigeratedIndicator { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Characteristics", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CharacteristicsType Characteristics { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DamageRemarks", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DamageRemarksType> DamageRemarks
		{
			get => _damageRemarks;
			private set => _damageRemarks = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DamageRemarksSpecified => DamageRemarks.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> Description
		{
			get => _description;
			private set => _description = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DescriptionSpecified => Description.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SpecialTransportRequirements", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SpecialTransportRequirementsType> SpecialTransportRequirements
		{
			get => _specialTransportRequirements;
			private set => _specialTransportRequirements = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SpecialTransportRequirementsSpecified => SpecialTransportRequirements.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("GrossWeightMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.GrossWeightMeasureType GrossWeightMeasure { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("GrossVolumeMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.GrossVolumeMeasureType GrossVolumeMeasure { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TareWeightMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TareWeightMeasureType TareWeightMeasure { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TrackingDeviceCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TrackingDeviceCodeType TrackingDeviceCode { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PowerIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PowerIndicatorType PowerIndicator { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TraceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TraceIdType TraceId { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("MeasurementDimension")]
		public System.Collections.ObjectModel.Collection<DimensionType> MeasurementDimension
		{
			get => _measurementDimension;
			private set => _measurementDimension = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MeasurementDimensionSpecified => MeasurementDimension.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TransportEquipmentSeal")]
		public System.Collections.ObjectModel.Collection<TransportEquipmentSealType> TransportEquipmentSeal
		{
			get => _transportEquipmentSeal;
			private set => _transportEquipmentSeal = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TransportEquipmentSealSpecified => TransportEquipmentSeal.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("MinimumTemperature")]
		public TemperatureType MinimumTemperature { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("MaximumTemperature")]
		public TemperatureType MaximumTemperature { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ProviderParty")]
		public PartyType ProviderParty { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LoadingProofParty")]
		public PartyType LoadingProofParty { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SupplierParty")]
		public SupplierPartyType SupplierParty { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("OwnerParty")]
		public PartyType OwnerParty { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("OperatingParty")]
		public PartyType OperatingParty { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LoadingLocation")]
		public LocationType LoadingLocation { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("UnloadingLocation")]
		public LocationType UnloadingLocation { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("StorageLocation")]
		public LocationType StorageLocation { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PositioningTransportEvent")]
		public System.Collections.ObjectModel.Collection<TransportEventType> PositioningTransportEvent
		{
			get => _positioningTransportEvent;
			private set => _positioningTransportEvent = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PositioningTransportEventSpecified => PositioningTransportEvent.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("QuarantineTransportEvent")]
		public System.Collections.ObjectModel.Collection<TransportEventType> QuarantineTransportEvent
		{
			get => _quarantineTransportEvent;
			private set => _quarantineTransportEvent = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QuarantineTransportEventSpecified => QuarantineTransportEvent.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DeliveryTransportEvent")]
		public System.Collections.ObjectModel.Collection<TransportEventType> DeliveryTransportEvent
		{
			get => _deliveryTransportEvent;
			private set => _deliveryTransportEvent = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DeliveryTransportEventSpecified => DeliveryTransportEvent.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PickupTransportEvent")]
		public System.Collections.ObjectModel.Collection<TransportEventType> PickupTransportEvent
		{
			get => _pickupTransportEvent;
			private set => _pickupTransportEvent = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PickupTransportEventSpecified => PickupTransportEvent.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("HandlingTransportEvent")]
		public System.Collections.ObjectModel.Collection<TransportEventType> HandlingTransportEvent
		{
			get => _handlingTransportEvent;
			private set => _handlingTransportEvent = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HandlingTransportEventSpecified => HandlingTransportEvent.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LoadingTransportEvent")]
		public System.Collections.ObjectModel.Collection<TransportEventType> LoadingTransportEvent
		{
			get => _loadingTransportEvent;
			private set => _loadingTransportEvent = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LoadingTransportEventSpecified => LoadingTransportEvent.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TransportEvent")]
		public System.Collections.ObjectModel.Collection<TransportEventType> TransportEvent
		{
			get => _transportEvent;
			private set => _transportEvent = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TransportEventSpecified => TransportEvent.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ApplicableTransportMeans")]
		public TransportMeansType ApplicableTransportMeans { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("HaulageTradingTerms")]
		public System.Collections.ObjectModel.Collection<TradingTermsType> HaulageTradingTerms
		{
			get => _haulageTradingTerms;
			private set => _haulageTradingTerms = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HaulageTradingTermsSpecified => HaulageTradingTerms.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("HazardousGoodsTransit")]
		public System.Collections.ObjectModel.Collection<HazardousGoodsTransitType> HazardousGoodsTransit
		{
			get => _hazardousGoodsTransit;
			private set => _hazardousGoodsTransit = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HazardousGoodsTransitSpecified => HazardousGoodsTransit.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PackagedTransportHandlingUnit")]
		public System.Collections.ObjectModel.Collection<TransportHandlingUnitType> PackagedTransportHandlingUnit
		{
			get => _packagedTransportHandlingUnit;
			private set => _packagedTransportHandlingUnit = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PackagedTransportHandlingUnitSpecified => PackagedTransportHandlingUnit.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServiceAllowanceCharge")]
		public System.Collections.ObjectModel.Collection<AllowanceChargeType> ServiceAllowanceCharge
		{
			get => _serviceAllowanceCharge;
			private set => _serviceAllowanceCharge = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ServiceAllowanceChargeSpecified => ServiceAllowanceCharge.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FreightAllowanceCharge")]
		public System.Collections.ObjectModel.Collection<AllowanceChargeType> FreightAllowanceCharge
		{
			get => _freightAllowanceCharge;
			private set => _freightAllowanceCharge = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FreightAllowanceChargeSpecified => FreightAllowanceCharge.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AttachedTransportEquipment")]
		public System.Collections.ObjectModel.Collection<TransportEquipmentType> AttachedTransportEquipment
		{
			get => _attachedTransportEquipment;
			private set => _attachedTransportEquipment = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AttachedTransportEquipmentSpecified => AttachedTransportEquipment.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Delivery")]
		public DeliveryType Delivery { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Pickup")]
		public PickupType Pickup { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Despatch")]
		public DespatchType Despatch { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ShipmentDocumentReference")]
		public System.Collections.ObjectModel.Collection<DocumentReferenceType> ShipmentDocumentReference
		{
			get => _shipmentDocumentReference;
			private set => _shipmentDocumentReference = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ShipmentDocumentReferenceSpecified => ShipmentDocumentReference.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ContainedInTransportEquipment")]
		public System.Collections.ObjectModel.Collection<TransportEquipmentType> ContainedInTransportEquipment
		{
			get => _containedInTransportEquipment;
			private set => _containedInTransportEquipment = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ContainedInTransportEquipmentSpecified => ContainedInTransportEquipment.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Package")]
		public System.Collections.ObjectModel.Collection<PackageType> Package
		{
			get => _package;
			private set => _package = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PackageSpecified => Package.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("GoodsItem")]
		public System.Collections.ObjectModel.Collection<GoodsItemType> GoodsItem
		{
			get => _goodsItem;
			private set => _goodsItem = value;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GoodsItemSpecified => GoodsItem.Count != 0;
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.SerializableAttribute]
	[System.Diagnostics.DebuggerStepThroughAttribute]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("TransportEvent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TransportEvent : TransportEventType
	{
	}
}
