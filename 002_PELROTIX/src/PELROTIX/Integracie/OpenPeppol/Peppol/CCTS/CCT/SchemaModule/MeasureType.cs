namespace PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MeasureType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlRootAttribute("MeasureType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AltitudeMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BaseUnitMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ComparedValueMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DurationMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.GrossTonnageMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.GrossVolumeMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.GrossWeightMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ChargeableWeightMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LatitudeDegreesMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LatitudeMinutesMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LeadTimeMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LoadingLengthMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LongitudeDegreesMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LongitudeMinutesMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MaximumMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.MeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MinimumMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NetNetWeightMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NetTonnageMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NetVolumeMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NetWeightMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PostEventNotificationDurationMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PreEventNotificationDurationMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SourceValueMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TareWeightMeasureType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ValueMeasureType))]
    public class MeasureType
    {
        
        private decimal valueField;
        
        private string unitCodeField;
        
        private string unitCodeListVersionIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("unitCode")]
        public string UnitCode
        {
            get
            {
                return this.unitCodeField;
            }
            set
            {
                this.unitCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("unitCodeListVersionID")]
        public string UnitCodeListVersionId
        {
            get
            {
                return this.unitCodeListVersionIdField;
            }
            set
            {
                this.unitCodeListVersionIdField = value;
            }
        }
    }
}
