using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://data.gov.sk/doc/eform/42156424.CUD_Postal_delivery_address.sk/1.0")]
    public class PostalDeliveryAddressPhysicalAddressAddressType {

        /// <remarks/>
        private CodelistInner addressClassField;


        /// <remarks/>
        public CodelistInner AddressClass {
            get {
                if (this.addressClassField == null)
                    this.addressClassField = new CodelistInner();
                return this.addressClassField;
            }
            set {
                this.addressClassField = value;
            }
        }
    }
}
