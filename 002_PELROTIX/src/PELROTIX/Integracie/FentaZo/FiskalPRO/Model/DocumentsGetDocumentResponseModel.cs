using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Odpoveď na detail dokladu (Documents/v1.0/GetDocument). Výsledný kód 0 - Úspech.
    /// </summary>
    [DataContract]
    public partial class DocumentsGetDocumentResponseModel
    {
        /// <summary>Výsledný kód. 0 - Úspech.</summary>
        [DataMember(Name="resultCode", EmitDefaultValue=false)]
        public int ResultCode { get; set; }

        /// <summary>Správa k výsledku</summary>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public string Message { get; set; }

        /// <summary>Doklad</summary>
        [DataMember(Name="document", EmitDefaultValue=true)]
        public DocumentModel Document { get; set; }
    }
}
