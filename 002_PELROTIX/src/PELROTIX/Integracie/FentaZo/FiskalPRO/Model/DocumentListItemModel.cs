/*
 * Summarizes one document in a list with its numeric id, a string uId, a document number, a
 * document type and three date strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Položka zoznamu dokladov; celý doklad sa načíta cez GetDocument podľa Id.
    /// </summary>
    [DataContract]
    public partial class DocumentListItemModel
    {
        [DataMember(Name="id", EmitDefaultValue=false)]
        public long Id { get; set; }

        [DataMember(Name="uId", EmitDefaultValue=true)]
        public string UId { get; set; }

        [DataMember(Name="documentNumber", EmitDefaultValue=true)]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// The type is a plain int; a value of 0 is omitted when serialized.
        /// </summary>
        [DataMember(Name="documentType", EmitDefaultValue=false)]
        public int DocumentType { get; set; }

        /// <summary>
        /// Dates are kept as strings exactly as received; nothing here parses them or checks their
        /// format.
        /// </summary>
        [DataMember(Name="date", EmitDefaultValue=true)]
        public string Date { get; set; }

        [DataMember(Name="createdDate", EmitDefaultValue=true)]
        public string CreatedDate { get; set; }

        [DataMember(Name="lastUpdatedDate", EmitDefaultValue=true)]
        public string LastUpdatedDate { get; set; }
    }
}
