/*
 * Holds a daily closure's totals split by payment kind (cash, cash deposits and withdrawals,
 * online and offline cards, invoices, vouchers, rounding, gratuity and QR payments) and serves as
 * the PaymentTypes object of DailyClosureModel. Data-contract attributes map each amount to a
 * camel-case JSON name and drop zero values. ToString and ToJson render the object, and Equals,
 * GetHashCode and the two operators compare it by value over all ten amounts.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using PELROTIX.Core.Json;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{ 
    /// <summary>
    /// All ten amounts are doubles with public setters. There are no reference members, so neither
    /// Equals nor GetHashCode needs null guards for members.
    /// </summary>
    [DataContract]
    public class DailyClosurePaymentTypeModel :  IEquatable<DailyClosurePaymentTypeModel>
    { 
        /// <summary>
        /// EmitDefaultValue=false drops any amount equal to 0 from the JSON, so a reader of the
        /// output cannot tell a zero total from an absent one.
        /// </summary>
        [DataMember(Name="cash", EmitDefaultValue=false)]
        public double Cash { get; set; }

        [DataMember(Name="cashDeposit", EmitDefaultValue=false)]
        public double CashDeposit { get; set; }

        [DataMember(Name="cashWithdraw", EmitDefaultValue=false)]
        public double CashWithdraw { get; set; }

        [DataMember(Name="creditCards", EmitDefaultValue=false)]
        public double CreditCards { get; set; }

        [DataMember(Name="offlineCreditCards", EmitDefaultValue=false)]
        public double OfflineCreditCards { get; set; }

        [DataMember(Name="invoices", EmitDefaultValue=false)]
        public double Invoices { get; set; }

        [DataMember(Name="vouchers", EmitDefaultValue=false)]
        public double Vouchers { get; set; }

        [DataMember(Name="rounding", EmitDefaultValue=false)]
        public double Rounding { get; set; }

        [DataMember(Name="gratuity", EmitDefaultValue=false)]
        public double Gratuity { get; set; }

        [DataMember(Name="qrPayments", EmitDefaultValue=false)]
        public double QrPayments { get; set; }

        /// <summary>
        /// Writes one line per amount in declaration order. Each double is formatted with the
        /// current culture, so the decimal separator follows the machine's settings.
        /// </summary>
        public override string ToString()
        {
            StringBuilder _stringbuilder = new StringBuilder();
            _stringbuilder.Append("class DailyClosurePaymentTypeModel {\n");
            _stringbuilder.Append("  Cash: ").Append(Cash).Append("\n");
            _stringbuilder.Append("  CashDeposit: ").Append(CashDeposit).Append("\n");
            _stringbuilder.Append("  CashWithdraw: ").Append(CashWithdraw).Append("\n");
            _stringbuilder.Append("  CreditCards: ").Append(CreditCards).Append("\n");
            _stringbuilder.Append("  OfflineCreditCards: ").Append(OfflineCreditCards).Append("\n");
            _stringbuilder.Append("  Invoices: ").Append(Invoices).Append("\n");
            _stringbuilder.Append("  Vouchers: ").Append(Vouchers).Append("\n");
            _stringbuilder.Append("  Rounding: ").Append(Rounding).Append("\n");
            _stringbuilder.Append("  Gratuity: ").Append(Gratuity).Append("\n");
            _stringbuilder.Append("  QrPayments: ").Append(QrPayments).Append("\n");
            _stringbuilder.Append("}\n");
            return _stringbuilder.ToString();
        }

        /// <summary>
        /// Serializes through the PELROTIX.Core.Json serializer, using the instance's runtime type
        /// from GetType().
        /// </summary>
        public string ToJson() => DataContractJsonSerializer.Serialize(this, GetType(), null);

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // An exact runtime-type match keeps equality symmetric between this class and any
            // subclass.
            return obj.GetType() == GetType() && Equals((DailyClosurePaymentTypeModel)obj);
        }

        public bool Equals(DailyClosurePaymentTypeModel other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Pairs == with double.Equals so that NaN, which is never == to itself, still matches
            // NaN. All ten amounts must match, with no tolerance, for the result to be true.
            return 
                (
                    Cash == other.Cash ||
                    Cash.Equals(other.Cash)
                ) && 
                (
                    CashDeposit == other.CashDeposit ||
                    CashDeposit.Equals(other.CashDeposit)
                ) && 
                (
                    CashWithdraw == other.CashWithdraw ||
                    CashWithdraw.Equals(other.CashWithdraw)
                ) && 
                (
                    CreditCards == other.CreditCards ||
                    CreditCards.Equals(other.CreditCards)
                ) && 
                (
                    OfflineCreditCards == other.OfflineCreditCards ||
                    OfflineCreditCards.Equals(other.OfflineCreditCards)
                ) && 
                (
                    Invoices == other.Invoices ||
                    Invoices.Equals(other.Invoices)
                ) && 
                (
                    Vouchers == other.Vouchers ||
                    Vouchers.Equals(other.Vouchers)
                ) && 
                (
                    Rounding == other.Rounding ||
                    Rounding.Equals(other.Rounding)
                ) && 
                (
                    Gratuity == other.Gratuity ||
                    Gratuity.Equals(other.Gratuity)
                ) && 
                (
                    QrPayments == other.QrPayments ||
                    QrPayments.Equals(other.QrPayments)
                );
        }

        /// <summary>
        /// Uses the same 41-seed, multiply-by-59 folding as the other closure models, over the
        /// amounts in the same order Equals checks them. The unchecked block lets the ten multiply
        /// steps wrap silently past int.MaxValue instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 41;
                    hashCode = hashCode * 59 + Cash.GetHashCode();
                    hashCode = hashCode * 59 + CashDeposit.GetHashCode();
                    hashCode = hashCode * 59 + CashWithdraw.GetHashCode();
                    hashCode = hashCode * 59 + CreditCards.GetHashCode();
                    hashCode = hashCode * 59 + OfflineCreditCards.GetHashCode();
                    hashCode = hashCode * 59 + Invoices.GetHashCode();
                    hashCode = hashCode * 59 + Vouchers.GetHashCode();
                    hashCode = hashCode * 59 + Rounding.GetHashCode();
                    hashCode = hashCode * 59 + Gratuity.GetHashCode();
                    hashCode = hashCode * 59 + QrPayments.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Routes through the static object.Equals, so null handling and the value comparison match
        /// Equals(object).
        /// </summary>
        public static bool operator ==(DailyClosurePaymentTypeModel left, DailyClosurePaymentTypeModel right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(DailyClosurePaymentTypeModel left, DailyClosurePaymentTypeModel right)
        {
            return !Equals(left, right);
        }
    }
}
