/*
 * Describes one VAT group of a daily closure (its rate, total turnover, tax base and tax amount,
 * all as doubles) and is the type of DailyClosureModel's TurnoverVatGroup A to J members.
 * Attributes map it to JSON with zero values omitted, and equality and hashing are by value over
 * the four numbers.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using PELROTIX.Core.Json;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{ 
    [DataContract]
    public class DailyClosureTurnoverVatModel :  IEquatable<DailyClosureTurnoverVatModel>
    { 
        /// <summary>
        /// A VatRate of 0 is omitted from the JSON like any other zero, so a zero-rate group and a
        /// group with no rate set serialize the same way.
        /// </summary>
        [DataMember(Name="vatRate", EmitDefaultValue=false)]
        public double VatRate { get; set; }

        [DataMember(Name="turnoverTotal", EmitDefaultValue=false)]
        public double TurnoverTotal { get; set; }

        [DataMember(Name="vatBase", EmitDefaultValue=false)]
        public double VatBase { get; set; }

        [DataMember(Name="vat", EmitDefaultValue=false)]
        public double Vat { get; set; }

        /// <summary>
        /// Prints the four numbers one per line, formatted with the current culture.
        /// </summary>
        public override string ToString()
        {
            StringBuilder _stringbuilder = new StringBuilder();
            _stringbuilder.Append("class DailyClosureTurnoverVatModel {\n");
            _stringbuilder.Append("  VatRate: ").Append(VatRate).Append("\n");
            _stringbuilder.Append("  TurnoverTotal: ").Append(TurnoverTotal).Append("\n");
            _stringbuilder.Append("  VatBase: ").Append(VatBase).Append("\n");
            _stringbuilder.Append("  Vat: ").Append(Vat).Append("\n");
            _stringbuilder.Append("}\n");
            return _stringbuilder.ToString();
        }

        public string ToJson() => DataContractJsonSerializer.Serialize(this, GetType(), null);

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((DailyClosureTurnoverVatModel)obj);
        }

        public bool Equals(DailyClosureTurnoverVatModel other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // All four numbers must match exactly. The double.Equals half lets NaN match NaN, and
            // no rounding tolerance is applied.
            return 
                (
                    VatRate == other.VatRate ||
                    VatRate.Equals(other.VatRate)
                ) && 
                (
                    TurnoverTotal == other.TurnoverTotal ||
                    TurnoverTotal.Equals(other.TurnoverTotal)
                ) && 
                (
                    VatBase == other.VatBase ||
                    VatBase.Equals(other.VatBase)
                ) && 
                (
                    Vat == other.Vat ||
                    Vat.Equals(other.Vat)
                );
        }

        /// <summary>
        /// With all four values at 0, each member hash is 0, so the result is 41 * 59^4 =
        /// 496811801. Any nonzero value changes the added terms and so the result.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 41;
                    hashCode = hashCode * 59 + VatRate.GetHashCode();
                    hashCode = hashCode * 59 + TurnoverTotal.GetHashCode();
                    hashCode = hashCode * 59 + VatBase.GetHashCode();
                    hashCode = hashCode * 59 + Vat.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// object.Equals handles the null and same-reference cases and then calls Equals(object),
        /// so two separate groups with equal numbers compare true.
        /// </summary>
        public static bool operator ==(DailyClosureTurnoverVatModel left, DailyClosureTurnoverVatModel right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(DailyClosureTurnoverVatModel left, DailyClosureTurnoverVatModel right)
        {
            return !Equals(left, right);
        }
    }
}
