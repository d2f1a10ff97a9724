/*
 * Holds one error returned for an article create or update: a nullable id, a code and a message,
 * each written even when null because EmitDefaultValue is true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Chyba pri vytvorení alebo úprave artikla.
    /// </summary>
    [DataContract]
    public partial class ArticleCreateOrUpdateErrorModel
    {
        [DataMember(Name="id", EmitDefaultValue=true)]
        public int? Id { get; set; }

        [DataMember(Name="code", EmitDefaultValue=true)]
        public string Code { get; set; }

        [DataMember(Name="message", EmitDefaultValue=true)]
        public string Message { get; set; }
    }
}
