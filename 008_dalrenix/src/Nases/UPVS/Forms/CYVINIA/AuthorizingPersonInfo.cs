/*
 * Groups the signature and seal records of the person who authorized a document. Each sits behind
 * a lazily created public property and an "XML_" property that gives the raw field to
 * XmlSerializer. There is no constructor, so both fields start null. Their elements are left out
 * of the XML until something reads the public property or assigns a value.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    /// <summary>
    /// Údaje o osobe, ktorá podpísala a/alebo opečiatkoval dokument.
    /// </summary>
	public class AuthorizingPersonInfo : dalrenix.General.NotifyBase
	{
    	[XmlIgnore]
    	public const string n_Signature = "Signature";
    	[XmlIgnore]
    	private SignatureCType _signature = null;

		/// <summary>
		/// Údaje o podpise, ktoré boli použité pri podpisovaní dokumentu.
		/// </summary>
        [XmlIgnore]
		public SignatureCType Signature
		{
			// The first read creates an empty SignatureCType and stores it, so the Signature
			// element appears on the next serialization.
			get { if (_signature == null) _signature = new SignatureCType(); return _signature; }
			set
			{
				// A reference check: re-assigning the same object raises nothing.
				if (this._signature != value)
				{
					this._signature = value;
					this.NotifyPropertyChanged(n_Signature);
                    this.NotifyPropertyChanged("XML_"+ n_Signature);
				}
			}
		}		

		[XmlElement(ElementName = "Signature", Order = 1)]
		public SignatureCType XML_Signature
		{
			// Null here means no Signature element is written.
			get { return _signature;  }
			set { this.Signature = value; }
		}	

    	[XmlIgnore]
    	public const string n_Seal = "Seal";
    	[XmlIgnore]
    	private SealCType _seal = null;

		/// <summary>
		/// Údaje o pečiatke, ktoré boli použité pri opečiatkovaním dokumentu.
		/// </summary>
        [XmlIgnore]
		public SealCType Seal
		{
			// The seal is created on first read in the same way, which also makes its element
			// appear in the XML.
			get { if (_seal == null) _seal = new SealCType(); return _seal; }
			set
			{
				if (this._seal != value)
				{
					this._seal = value;
					this.NotifyPropertyChanged(n_Seal);
                    this.NotifyPropertyChanged("XML_"+ n_Seal);
				}
			}
		}		

		[XmlElement(ElementName = "Seal", Order = 2)]
		public SealCType XML_Seal
		{
			get { return _seal;  }
			set { this.Seal = value; }
		}	
	}
}
