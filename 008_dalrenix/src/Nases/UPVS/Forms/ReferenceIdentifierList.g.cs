using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms
{
    public class ReferenceIdentifierList : NotifyBase
    {
        /// <summary>
        /// Meno XML elementu v UPVS
        /// </summary>
        public const string ELEMENT_NAME = "ReferenceIdentifierList";

        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_ReferenceIdentifier = "ReferenceIdentifier";
        /// <summary >
        /// Pracovná premenná pre vlastnosť ReferenceIdentifier
        /// </summary>
        [XmlIgnore]
        private String _referenceIdentifier;

        [XmlIgnore]
        public String ReferenceIdentifier
        {
            get { if ( String.IsNullOrEmpty( _referenceIdentifier ) )
                    { _referenceIdentifier = ""; }
                return _referenceIdentifier; }
            set { if ( _referenceIdentifier != value )
                    { _referenceIdentifier = value;
                        NotifyPropertyChanged( n_ReferenceIdentifier );
                        NotifyPropertyChanged( $"XML_{n_ReferenceIdentifier}" ); } }
        }

        [XmlElement( ElementName = "ReferenceIdentifier", Order = 1 )]
        public String XML_ReferenceIdentifier
        {
            get { return _referenceIdentifier; }
            set { ReferenceIdentifier = value; }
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
                    case n_ReferenceIdentifier:
                        ReferenceIdentifier = ( string )value;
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
