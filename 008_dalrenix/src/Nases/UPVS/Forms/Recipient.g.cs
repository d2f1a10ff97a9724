using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms
{
    public class Recipient : NotifyBase
    {
        /// <summary>
        /// Meno XML elementu v UPVS
        /// </summary>
        public const string ELEMENT_NAME = "Recipient";

        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_SubjectType = "SubjectType";
        /// <summary >
        /// Pracovná premenná pre vlastnosť SubjectType
        /// </summary>
        [XmlIgnore]
        private String _subjectType;


        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_PhysicalPersonData = "PhysicalPersonData";
        /// <summary >
        /// Pracovná premenná pre vlastnosť PhysicalPersonData
        /// </summary>
        [XmlIgnore]
        private PhysicalPersonData _physicalPersonData;


        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_CorporateBodyData = "CorporateBodyData";
        /// <summary >
        /// Pracovná premenná pre vlastnosť CorporateBodyData
        /// </summary>
        [XmlIgnore]
        private CorporateBodyData _corporateBodyData;


        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_BySeparatorData = "BySeparatorData";
        /// <summary >
        /// Pracovná premenná pre vlastnosť BySeparatorData
        /// </summary>
        [XmlIgnore]
        private BySeparatorData _bySeparatorData;

        [XmlIgnore]
        public String SubjectType
        {
            get { if ( String.IsNullOrEmpty( _subjectType ) )
                    { _subjectType = "FO"; }
                return _subjectType; }
            set { if ( _subjectType != value )
                    { _subjectType = value;
                        NotifyPropertyChanged( n_SubjectType );
                        NotifyPropertyChanged( $"XML_{n_SubjectType}" ); } }
        }

        [XmlElement( ElementName = "SubjectType", Order = 1 )]
        public String XML_SubjectType
        {
            get { return _subjectType; }
            set { SubjectType = value; }
        }

        [XmlIgnore]
        public PhysicalPersonData PhysicalPersonData
        {
            get { if ( _physicalPersonData == null )
                    { _physicalPersonData = new PhysicalPersonData(); }
                return _physicalPersonData; }
            set { if ( _physicalPersonData != value )
                    { _physicalPersonData = value;
                        NotifyPropertyChanged( n_PhysicalPersonData );
                        NotifyPropertyChanged( $"XML_{n_PhysicalPersonData}" ); } }
        }

        [XmlElement( ElementName = "PhysicalPersonData", Order = 2 )]
        public PhysicalPersonData XML_PhysicalPersonData
        {
            get { return _physicalPersonData; }
            set { PhysicalPersonData = value; }
        }

        [XmlIgnore]
        public CorporateBodyData CorporateBodyData
        {
            get { if ( _corporateBodyData == null )
                    { _corporateBodyData = new CorporateBodyData(); }
                return _corporateBodyData; }
            set { if ( _corporateBodyData != value )
                    { _corporateBodyData = value;
                        NotifyPropertyChanged( n_CorporateBodyData );
                        NotifyPropertyChanged( $"XML_{n_CorporateBodyData}" ); } }
        }

        [XmlElement( ElementName = "CorporateBodyData", Order = 3 )]
        public CorporateBodyData XML_CorporateBodyData
        {
            get { return _corporateBodyData; }
            set { CorporateBodyData = value; }
        }

        [XmlIgnore]
        public BySeparatorData BySeparatorData
        {
            get { if ( _bySeparatorData == null )
                    { _bySeparatorData = new BySeparatorData(); }
                return _bySeparatorData; }
            set { if ( _bySeparatorData != value )
                    { _bySeparatorData = value;
                        NotifyPropertyChanged( n_BySeparatorData );
                        NotifyPropertyChanged( $"XML_{n_BySeparatorData}" ); } }
        }

        [XmlElement( ElementName = "BySeparatorData", Order = 4 )]
        public BySeparatorData XML_BySeparatorData
        {
            get { return _bySeparatorData; }
            set { BySeparatorData = value; }
        }


        /// <summary>
        /// Nastav hodnotu pre zadanú cestu
        /// </summary>
        /// <param name="xmlValuePath">Cesta k vlastnosti</param>
        /// <param name="value">Bezpodmienečne nastavovaná hodnota</param>
        public void SetFieldValue( string xmlValuePath, object value )
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath( xmlValuePath );

                switch ( splitPath.NextXmlElementName )
                {
                    case n_SubjectType:
                        SubjectType = ( string )value;
                        break;

                    case n_PhysicalPersonData:
                        PhysicalPersonData.SetFieldValue( splitPath.XmlValuePath, value );
                        break;

                    case n_CorporateBodyData:
                        CorporateBodyData.SetFieldValue( splitPath.XmlValuePath, value );
                        break;

                    case n_BySeparatorData:
                        BySeparatorData.SetFieldValue( splitPath.XmlValuePath, value );
                        break;

                    default:
                        throw new Exception( $"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\"." );
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
