/*
 * Holds one payment on a document: its id, payment type id and name, the amount and the currency.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Platba dokladu; PaymentTypeId zodpovedá enumu PaymentTypeId.
    /// </summary>
    [DataContract]
    public partial class DocumentPaymentModel
    {
        [DataMember(Name="id", EmitDefaultValue=false)]
        public long Id { get; set; }

        [DataMember(Name="paymentTypeId", EmitDefaultValue=false)]
        public int PaymentTypeId { get; set; }

        [DataMember(Name="paymentTypeName", EmitDefaultValue=true)]
        public string PaymentTypeName { get; set; }

        /// <summary>
        /// A value of 0 is not written out, and a missing value reads back as 0, the same as a zero
        /// payment.
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public double Value { get; set; }

        [DataMember(Name="currency", EmitDefaultValue=true)]
        public string Currency { get; set; }
    }
}
