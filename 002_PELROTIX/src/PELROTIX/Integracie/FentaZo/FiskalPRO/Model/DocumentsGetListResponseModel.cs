using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Odpoveď na zoznam dokladov (Documents/v1.0/GetList). Výsledný kód 0 - Úspech.
    /// </summary>
    [DataContract]
    public partial class DocumentsGetListResponseModel
    {
        /// <summary>Výsledný kód. 0 - Úspech.</summary>
        [DataMember(Name="resultCode", EmitDefaultValue=false)]
        public int ResultCode { get; set; }

        /// <summary>Správa k výsledku</summary>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public string Message { get; set; }

        /// <summary>Počet dokladov</summary>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count { get; set; }

        /// <summary>Zoznam dokladov</summary>
        [DataMember(Name="documents", EmitDefaultValue=true)]
        public List<DocumentListItemModel> Documents { get; set; }
    }
}
