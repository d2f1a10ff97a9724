using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace service.ixvilix.com.Register._1._01.CodebookService.GetDistrictList
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "District", Namespace = "http://service.ixvilix.com/Register/1.0/CodebookService/GetDistrictList")]
    public class District : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;
        private string CountryIDField;
        private string DistrictIDField;
        private string DistrictNameField;
        private string DistrictShortNameField;
        private string DistrictSystemNameField;
        private string LanguageIDField;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public string CountryID
        {
            get { return CountryIDField; }
            set { CountryIDField = value; }
        }

        [DataMember]
        public string DistrictID
        {
            get { return DistrictIDField; }
            set { DistrictIDField = value; }
        }

        [DataMember]
        public string DistrictName
        {
            get { return DistrictNameField; }
            set { DistrictNameField = value; }
        }

        [DataMember]
        public string DistrictShortName
        {
            get { return DistrictShortNameField; }
            set { DistrictShortNameField = value; }
        }

        [DataMember]
        public string DistrictSystemName
        {
            get { return DistrictSystemNameField; }
            set { DistrictSystemNameField = value; }
        }

        [DataMember]
        public string LanguageID
        {
            get { return LanguageIDField; }
            set { LanguageIDField = value; }
        }

        public District() { }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetCountyList
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "County", Namespace = "http://service.ixvilix.com/Register/1.0/CodebookService/GetCountyList")]
    public class County : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;
        private string CountyIDField;
        private string CountyNameField;
        private string CountyShortNameField;
        private string DistrictIDField;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public string CountyID
        {
            get { return CountyIDField; }
            set { CountyIDField = value; }
        }

        [DataMember]
        public string CountyName
        {
            get { return CountyNameField; }
            set { CountyNameField = value; }
        }

        [DataMember]
        public string CountyShortName
        {
            get { return CountyShortNameField; }
            set { CountyShortNameField = value; }
        }

        [DataMember]
        public string DistrictID
        {
            get { return DistrictIDField; }
            set { DistrictIDField = value; }
        }

        public County() { }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetCountryList
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "Country", Namespace = "http://service.ixvilix.com/Register/1.0/CodebookService/GetCountryList")]
    public class Country : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;
        private string CountryIDField;
        private string CountryNameField;
        private string CountryShortNameField;
        private string CountrySystemNameField;
        private string LanguageIDField;
        private int? RecordOrderField;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public string CountryID
        {
            get { return CountryIDField; }
            set { CountryIDField = value; }
        }

        [DataMember]
        public string CountryName
        {
            get { return CountryNameField; }
            set { CountryNameField = value; }
        }

        [DataMember]
        public string CountryShortName
        {
            get { return CountryShortNameField; }
            set { CountryShortNameField = value; }
        }

        [DataMember]
        public string CountrySystemName
        {
            get { return CountrySystemNameField; }
            set { CountrySystemNameField = value; }
        }

        [DataMember]
        public string LanguageID
        {
            get { return LanguageIDField; }
            set { LanguageIDField = value; }
        }

        [DataMember]
        public int? RecordOrder
        {
            get { return RecordOrderField; }
            set { RecordOrderField = value; }
        }

        public Country() { }
    }
}
