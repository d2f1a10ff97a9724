/*
 * Defines the CancelPreservationRequest form root, version 1.15, which holds one contentSection,
 * and fills the metadata fields inherited from FormBaseMeta in its constructor.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
	[XmlRoot(ElementName="CancelPreservationRequest", Namespace="http://schemas.gov.sk/form/MDURZ.CancelPreservationRequest/1.15")]    
    public partial class MDURZ_CancelPreservationRequest : Nases.UPVS.Forms.FormBase.FormBaseMeta, Nases.UPVS.Forms.Interfaces.IForm
    {
		[XmlElement(ElementName="contentSection", Order = 1)]        
		public ContentSection contentSection { get; set; }

        public MDURZ_CancelPreservationRequest()
		    : base()
		{
            this._meta_name = "MDURZ.CancelPreservationRequest";
            this._meta_version = "1.15";
            this._meta_class = "MDURZ_CANCEL_PRESERVATION_REQUEST_04";
            this._meta_xsd = string.Empty;
            this._meta_xsl = string.Empty;
            this._meta_xsl_html = string.Empty;
			this.contentSection = new ContentSection();
			// FormObject points back at this instance, and contentSection is created non-null, so
			// its element is written even when empty.
			this.FormObject = this;
        }
        public PropertyValidationResult ValidateValues_FormObject()
		{
			// Returns a new result without inspecting any field.
			return new PropertyValidationResult();
		}
	}
}
