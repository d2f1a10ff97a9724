/*
 * Models a daily closure record exchanged as JSON. It holds shop, till and document identifiers,
 * counters and money totals, plus nested DailyClosureTurnoverVatModel blocks for VAT groups A to J
 * and one DailyClosurePaymentTypeModel for payment breakdowns. Data-contract attributes set the
 * JSON member names and decide which members are left out when they hold their default. ToJson
 * passes the instance to the project's serializer, and ToString gives a readable multi-line dump.
 * Equality is by value across every property and calls into the nested models' own Equals and
 * GetHashCode; the == and != operators take the same path.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using PELROTIX.Core.Json;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{ 
    /// <summary>
    /// Every property has a public setter and takes part in Equals and GetHashCode. If you change
    /// an instance while it sits in a HashSet or serves as a dictionary key, it ends up in the
    /// wrong bucket, so set all values before storing it there.
    /// </summary>
    [DataContract]
    public class DailyClosureModel :  IEquatable<DailyClosureModel>
    { 
        /// <summary>
        /// EmitDefaultValue=true means a null SerialNumber is still written, as an explicit JSON
        /// null, under data-contract rules. The same holds for ShopInternalNumber,
        /// PosInternalNumber, Date and Application.
        /// </summary>
        [DataMember(Name="serialNumber", EmitDefaultValue=true)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// With EmitDefaultValue=false, a member holding its default (0 for int and double, null
        /// for references) is left out of the JSON entirely. A real ShopId of 0 therefore looks the
        /// same as one never set, and every int and double member of this class follows this rule.
        /// </summary>
        [DataMember(Name="shopId", EmitDefaultValue=false)]
        public int ShopId { get; set; }

        [DataMember(Name="shopNumber", EmitDefaultValue=false)]
        public int ShopNumber { get; set; }

        [DataMember(Name="shopInternalNumber", EmitDefaultValue=true)]
        public string ShopInternalNumber { get; set; }

        [DataMember(Name="posId", EmitDefaultValue=false)]
        public int PosId { get; set; }

        [DataMember(Name="posNumber", EmitDefaultValue=false)]
        public int PosNumber { get; set; }

        [DataMember(Name="posInternalNumber", EmitDefaultValue=true)]
        public string PosInternalNumber { get; set; }

        /// <summary>
        /// The date is held as text, with no parsing or format check here. Equals compares it with
        /// ordinal, case-sensitive string equality, so two different spellings of the same day
        /// count as different values.
        /// </summary>
        [DataMember(Name="date", EmitDefaultValue=true)]
        public string Date { get; set; }

        [DataMember(Name="documentNumber", EmitDefaultValue=false)]
        public int DocumentNumber { get; set; }

        [DataMember(Name="application", EmitDefaultValue=true)]
        public string Application { get; set; }

        [DataMember(Name="documentsCount", EmitDefaultValue=false)]
        public int DocumentsCount { get; set; }

        /// <summary>
        /// The money totals are doubles, so a sum such as 0.1 + 0.2 need not equal 0.3 exactly.
        /// Equals compares these values exactly, with no rounding tolerance.
        /// </summary>
        [DataMember(Name="cancellations", EmitDefaultValue=false)]
        public double Cancellations { get; set; }

        [DataMember(Name="discounts", EmitDefaultValue=false)]
        public double Discounts { get; set; }

        [DataMember(Name="returns", EmitDefaultValue=false)]
        public double Returns { get; set; }

        [DataMember(Name="negativeItems", EmitDefaultValue=false)]
        public double NegativeItems { get; set; }

        [DataMember(Name="invalidDocuments", EmitDefaultValue=false)]
        public double InvalidDocuments { get; set; }

        [DataMember(Name="turnoverTotal", EmitDefaultValue=false)]
        public double TurnoverTotal { get; set; }

        [DataMember(Name="turnoverVatBase", EmitDefaultValue=false)]
        public double TurnoverVatBase { get; set; }

        [DataMember(Name="turnoverVat", EmitDefaultValue=false)]
        public double TurnoverVat { get; set; }

        [DataMember(Name="turnoverNegative", EmitDefaultValue=false)]
        public double TurnoverNegative { get; set; }

        /// <summary>
        /// Each VAT group is an optional nested object. When null it is omitted from the JSON; when
        /// set it is compared and hashed through DailyClosureTurnoverVatModel's own members rather
        /// than by reference.
        /// </summary>
        [DataMember(Name="turnoverVatGroupA", EmitDefaultValue=false)]
        public DailyClosureTurnoverVatModel TurnoverVatGroupA { get; set; }

        [DataMember(Name="turnoverVatGroupB", EmitDefaultValue=false)]
        public DailyClosureTurnoverVatModel TurnoverVatGroupB { get; set; }

        [DataMember(Name="turnoverVatGroupC", EmitDefaultValue=false)]
        public DailyClosureTurnoverVatModel TurnoverVatGroupC { get; set; }

        [DataMember(Name="turnoverVatGroupD", EmitDefaultValue=false)]
        public DailyClosureTurnoverVatModel TurnoverVatGroupD { get; set; }

        [DataMember(Name="turnoverVatGroupE", EmitDefaultValue=false)]
        public DailyClosureTurnoverVatModel TurnoverVatGroupE { get; set; }

        /// <summary>
        /// This is the one scalar among the VAT group members. It sits between groups E and F in
        /// the ToString, Equals and GetHashCode sequences, and because the hash folds members in
        /// order, moving it changes the resulting hash values.
        /// </summary>
        [DataMember(Name="turnoverTotalVatGroupE", EmitDefaultValue=false)]
        public double TurnoverTotalVatGroupE { get; set; }

        [DataMember(Name="turnoverVatGroupF", EmitDefaultValue=false)]
        public DailyClosureTurnoverVatModel TurnoverVatGroupF { get; set; }

        [DataMember(Name="turnoverVatGroupG", EmitDefaultValue=false)]
        public DailyClosureTurnoverVatModel TurnoverVatGroupG { get; set; }

        [DataMember(Name="turnoverVatGroupH", EmitDefaultValue=false)]
        public DailyClosureTurnoverVatModel TurnoverVatGroupH { get; set; }

        [DataMember(Name="turnoverVatGroupI", EmitDefaultValue=false)]
        public DailyClosureTurnoverVatModel TurnoverVatGroupI { get; set; }

        [DataMember(Name="turnoverVatGroupJ", EmitDefaultValue=false)]
        public DailyClosureTurnoverVatModel TurnoverVatGroupJ { get; set; }

        /// <summary>
        /// Payment totals live in a single nested object; a null value is omitted from the JSON and
        /// contributes nothing to the hash.
        /// </summary>
        [DataMember(Name="paymentTypes", EmitDefaultValue=false)]
        public DailyClosurePaymentTypeModel PaymentTypes { get; set; }

        /// <summary>
        /// Unlike the other strings, the two timestamp strings use EmitDefaultValue=false, so when
        /// null they are dropped from the JSON instead of being written as null.
        /// </summary>
        [DataMember(Name="createdDate", EmitDefaultValue=false)]
        public string CreatedDate { get; set; }

        [DataMember(Name="lastUpdatedDate", EmitDefaultValue=false)]
        public string LastUpdatedDate { get; set; }

        /// <summary>
        /// Builds a debugging dump with one line per property in declaration order, each indented
        /// by two spaces and ended with a literal \n whatever the platform, then closes with a
        /// brace line.
        /// </summary>
        public override string ToString()
        {
            StringBuilder _stringbuilder = new StringBuilder();
            _stringbuilder.Append("class DailyClosureModel {\n");
            // A null string appends nothing, so the line ends straight after the label.
            _stringbuilder.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            _stringbuilder.Append("  ShopId: ").Append(ShopId).Append("\n");
            _stringbuilder.Append("  ShopNumber: ").Append(ShopNumber).Append("\n");
            _stringbuilder.Append("  ShopInternalNumber: ").Append(ShopInternalNumber).Append("\n");
            _stringbuilder.Append("  PosId: ").Append(PosId).Append("\n");
            _stringbuilder.Append("  PosNumber: ").Append(PosNumber).Append("\n");
            _stringbuilder.Append("  PosInternalNumber: ").Append(PosInternalNumber).Append("\n");
            _stringbuilder.Append("  Date: ").Append(Date).Append("\n");
            _stringbuilder.Append("  DocumentNumber: ").Append(DocumentNumber).Append("\n");
            _stringbuilder.Append("  Application: ").Append(Application).Append("\n");
            _stringbuilder.Append("  DocumentsCount: ").Append(DocumentsCount).Append("\n");
            // StringBuilder.Append(double) formats with the current culture, so the decimal
            // separator in this dump, for example 12.5 versus 12,5, depends on the machine's
            // settings.
            _stringbuilder.Append("  Cancellations: ").Append(Cancellations).Append("\n");
            _stringbuilder.Append("  Discounts: ").Append(Discounts).Append("\n");
            _stringbuilder.Append("  Returns: ").Append(Returns).Append("\n");
            _stringbuilder.Append("  NegativeItems: ").Append(NegativeItems).Append("\n");
            _stringbuilder.Append("  InvalidDocuments: ").Append(InvalidDocuments).Append("\n");
            _stringbuilder.Append("  TurnoverTotal: ").Append(TurnoverTotal).Append("\n");
            _stringbuilder.Append("  TurnoverVatBase: ").Append(TurnoverVatBase).Append("\n");
            _stringbuilder.Append("  TurnoverVat: ").Append(TurnoverVat).Append("\n");
            _stringbuilder.Append("  TurnoverNegative: ").Append(TurnoverNegative).Append("\n");
            // A nested model is appended through its own ToString, so its multi-line block starts
            // on this line without extra indentation. Its trailing newline plus this one leaves an
            // empty line after it, and a null group appends nothing, leaving just the label.
            _stringbuilder.Append("  TurnoverVatGroupA: ").Append(TurnoverVatGroupA).Append("\n");
            _stringbuilder.Append("  TurnoverVatGroupB: ").Append(TurnoverVatGroupB).Append("\n");
            _stringbuilder.Append("  TurnoverVatGroupC: ").Append(TurnoverVatGroupC).Append("\n");
            _stringbuilder.Append("  TurnoverVatGroupD: ").Append(TurnoverVatGroupD).Append("\n");
            _stringbuilder.Append("  TurnoverVatGroupE: ").Append(TurnoverVatGroupE).Append("\n");
            _stringbuilder.Append("  TurnoverTotalVatGroupE: ").Append(TurnoverTotalVatGroupE).Append("\n");
            _stringbuilder.Append("  TurnoverVatGroupF: ").Append(TurnoverVatGroupF).Append("\n");
            _stringbuilder.Append("  TurnoverVatGroupG: ").Append(TurnoverVatGroupG).Append("\n");
            _stringbuilder.Append("  TurnoverVatGroupH: ").Append(TurnoverVatGroupH).Append("\n");
            _stringbuilder.Append("  TurnoverVatGroupI: ").Append(TurnoverVatGroupI).Append("\n");
            _stringbuilder.Append("  TurnoverVatGroupJ: ").Append(TurnoverVatGroupJ).Append("\n");
            _stringbuilder.Append("  PaymentTypes: ").Append(PaymentTypes).Append("\n");
            _stringbuilder.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            _stringbuilder.Append("  LastUpdatedDate: ").Append(LastUpdatedDate).Append("\n");
            _stringbuilder.Append("}\n");
            return _stringbuilder.ToString();
        }

        /// <summary>
        /// Serializes through the DataContractJsonSerializer from PELROTIX.Core.Json. It passes the
        /// runtime type from GetType() rather than a fixed typeof, and passes null as the third
        /// argument.
        /// </summary>
        public string ToJson() => DataContractJsonSerializer.Serialize(this, GetType(), null);

        /// <summary>
        /// This is the object-level Equals used by collections and by the static object.Equals
        /// behind == and !=. It filters out null and same-reference cases before the
        /// member-by-member comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // The same-reference shortcut avoids walking every member when an instance is compared
            // with itself.
            if (ReferenceEquals(this, obj)) return true;
            // Requires exactly the same runtime type, so a subclass instance never equals a plain
            // DailyClosureModel even with identical values; this keeps the relation symmetric and
            // makes the cast safe.
            return obj.GetType() == GetType() && Equals((DailyClosureModel)obj);
        }

        /// <summary>
        /// Typed comparison that walks every property in declaration order, joined with &amp;&amp;,
        /// so it stops at the first mismatch.
        /// </summary>
        public bool Equals(DailyClosureModel other)
        {
            // other == null goes through this class's operator ==, which calls
            // object.Equals(other, null). That returns true for a null other and false otherwise
            // without calling back into this method, so there is no recursion.
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Each clause pairs == with Equals. For strings, == already covers both-null and
            // ordinal equality, and the != null guard keeps a null left side from calling Equals.
            // For nested models, == uses their overloaded operator, so separate objects with equal
            // values match. For doubles, == fails for NaN but double.Equals treats NaN as equal to
            // NaN, so two closures both holding NaN in a total still compare equal. For ints the
            // two halves always agree.
            return 
                (
                    SerialNumber == other.SerialNumber ||
                    SerialNumber != null &&
                    SerialNumber.Equals(other.SerialNumber)
                ) && 
                (
                    ShopId == other.ShopId ||
                    ShopId.Equals(other.ShopId)
                ) && 
                (
                    ShopNumber == other.ShopNumber ||
                    ShopNumber.Equals(other.ShopNumber)
                ) && 
                (
                    ShopInternalNumber == other.ShopInternalNumber ||
                    ShopInternalNumber != null &&
                    ShopInternalNumber.Equals(other.ShopInternalNumber)
                ) && 
                (
                    PosId == other.PosId ||
                    PosId.Equals(other.PosId)
                ) && 
                (
                    PosNumber == other.PosNumber ||
                    PosNumber.Equals(other.PosNumber)
                ) && 
                (
                    PosInternalNumber == other.PosInternalNumber ||
                    PosInternalNumber != null &&
                    PosInternalNumber.Equals(other.PosInternalNumber)
                ) && 
                (
                    Date == other.Date ||
                    Date != null &&
                    Date.Equals(other.Date)
                ) && 
                (
                    DocumentNumber == other.DocumentNumber ||
                    DocumentNumber.Equals(other.DocumentNumber)
                ) && 
                (
                    Application == other.Application ||
                    Application != null &&
                    Application.Equals(other.Application)
                ) && 
                (
                    DocumentsCount == other.DocumentsCount ||
                    DocumentsCount.Equals(other.DocumentsCount)
                ) && 
                (
                    Cancellations == other.Cancellations ||
                    Cancellations.Equals(other.Cancellations)
                ) && 
                (
                    Discounts == other.Discounts ||
                    Discounts.Equals(other.Discounts)
                ) && 
                (
                    Returns == other.Returns ||
                    Returns.Equals(other.Returns)
                ) && 
                (
                    NegativeItems == other.NegativeItems ||
                    NegativeItems.Equals(other.NegativeItems)
                ) && 
                (
                    InvalidDocuments == other.InvalidDocuments ||
                    InvalidDocuments.Equals(other.InvalidDocuments)
                ) && 
                (
                    TurnoverTotal == other.TurnoverTotal ||
                    TurnoverTotal.Equals(other.TurnoverTotal)
                ) && 
                (
                    TurnoverVatBase == other.TurnoverVatBase ||
                    TurnoverVatBase.Equals(other.TurnoverVatBase)
                ) && 
                (
                    TurnoverVat == other.TurnoverVat ||
                    TurnoverVat.Equals(other.TurnoverVat)
                ) && 
                (
                    TurnoverNegative == other.TurnoverNegative ||
                    TurnoverNegative.Equals(other.TurnoverNegative)
                ) && 
                (
                    TurnoverVatGroupA == other.TurnoverVatGroupA ||
                    TurnoverVatGroupA != null &&
                    TurnoverVatGroupA.Equals(other.TurnoverVatGroupA)
                ) && 
                (
                    TurnoverVatGroupB == other.TurnoverVatGroupB ||
                    TurnoverVatGroupB != null &&
                    TurnoverVatGroupB.Equals(other.TurnoverVatGroupB)
                ) && 
                (
                    TurnoverVatGroupC == other.TurnoverVatGroupC ||
                    TurnoverVatGroupC != null &&
                    TurnoverVatGroupC.Equals(other.TurnoverVatGroupC)
                ) && 
                (
                    TurnoverVatGroupD == other.TurnoverVatGroupD ||
                    TurnoverVatGroupD != null &&
                    TurnoverVatGroupD.Equals(other.TurnoverVatGroupD)
                ) && 
                (
                    TurnoverVatGroupE == other.TurnoverVatGroupE ||
                    TurnoverVatGroupE != null &&
                    TurnoverVatGroupE.Equals(other.TurnoverVatGroupE)
                ) && 
                (
                    TurnoverTotalVatGroupE == other.TurnoverTotalVatGroupE ||
                    TurnoverTotalVatGroupE.Equals(other.TurnoverTotalVatGroupE)
                ) && 
                (
                    TurnoverVatGroupF == other.TurnoverVatGroupF ||
                    TurnoverVatGroupF != null &&
                    TurnoverVatGroupF.Equals(other.TurnoverVatGroupF)
                ) && 
                (
                    TurnoverVatGroupG == other.TurnoverVatGroupG ||
                    TurnoverVatGroupG != null &&
                    TurnoverVatGroupG.Equals(other.TurnoverVatGroupG)
                ) && 
                (
                    TurnoverVatGroupH == other.TurnoverVatGroupH ||
                    TurnoverVatGroupH != null &&
                    TurnoverVatGroupH.Equals(other.TurnoverVatGroupH)
                ) && 
                (
                    TurnoverVatGroupI == other.TurnoverVatGroupI ||
                    TurnoverVatGroupI != null &&
                    TurnoverVatGroupI.Equals(other.TurnoverVatGroupI)
                ) && 
                (
                    TurnoverVatGroupJ == other.TurnoverVatGroupJ ||
                    TurnoverVatGroupJ != null &&
                    TurnoverVatGroupJ.Equals(other.TurnoverVatGroupJ)
                ) && 
                (
                    PaymentTypes == other.PaymentTypes ||
                    PaymentTypes != null &&
                    PaymentTypes.Equals(other.PaymentTypes)
                ) && 
                (
                    CreatedDate == other.CreatedDate ||
                    CreatedDate != null &&
                    CreatedDate.Equals(other.CreatedDate)
                ) && 
                (
                    LastUpdatedDate == other.LastUpdatedDate ||
                    LastUpdatedDate != null &&
                    LastUpdatedDate.Equals(other.LastUpdatedDate)
                );
        }

        /// <summary>
        /// Folds every member into one int by repeating hash = hash * 59 + memberHash, in the same
        /// member order that Equals checks.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked makes the multiplications wrap around on overflow instead of throwing,
            // even in a build with overflow checking on. This matters because 41 * 59^5 alone
            // already exceeds int.MaxValue.
            unchecked
            {
                // The first step gives 41 * 59 = 2419 plus SerialNumber's hash, and each later
                // member multiplies the running value by 59 before adding its own hash.
                var hashCode = 41;
                // A null reference member is skipped entirely, without even the multiply by 59, so
                // null is not treated like a member whose own hash is 0.
                if (SerialNumber != null)
                    hashCode = hashCode * 59 + SerialNumber.GetHashCode();
                    // Value-type members have no null case and are always folded in, zeros
                    // included.
                    hashCode = hashCode * 59 + ShopId.GetHashCode();
                    hashCode = hashCode * 59 + ShopNumber.GetHashCode();
                if (ShopInternalNumber != null)
                    hashCode = hashCode * 59 + ShopInternalNumber.GetHashCode();
                    hashCode = hashCode * 59 + PosId.GetHashCode();
                    hashCode = hashCode * 59 + PosNumber.GetHashCode();
                if (PosInternalNumber != null)
                    hashCode = hashCode * 59 + PosInternalNumber.GetHashCode();
                // String hashes can differ between process runs on .NET Core and later, so this
                // hash is only meaningful within one process.
                if (Date != null)
                    hashCode = hashCode * 59 + Date.GetHashCode();
                    hashCode = hashCode * 59 + DocumentNumber.GetHashCode();
                if (Application != null)
                    hashCode = hashCode * 59 + Application.GetHashCode();
                    hashCode = hashCode * 59 + DocumentsCount.GetHashCode();
                    hashCode = hashCode * 59 + Cancellations.GetHashCode();
                    hashCode = hashCode * 59 + Discounts.GetHashCode();
                    hashCode = hashCode * 59 + Returns.GetHashCode();
                    hashCode = hashCode * 59 + NegativeItems.GetHashCode();
                    hashCode = hashCode * 59 + InvalidDocuments.GetHashCode();
                    hashCode = hashCode * 59 + TurnoverTotal.GetHashCode();
                    hashCode = hashCode * 59 + TurnoverVatBase.GetHashCode();
                    hashCode = hashCode * 59 + TurnoverVat.GetHashCode();
                    hashCode = hashCode * 59 + TurnoverNegative.GetHashCode();
                if (TurnoverVatGroupA != null)
                    hashCode = hashCode * 59 + TurnoverVatGroupA.GetHashCode();
                if (TurnoverVatGroupB != null)
                    hashCode = hashCode * 59 + TurnoverVatGroupB.GetHashCode();
                if (TurnoverVatGroupC != null)
                    hashCode = hashCode * 59 + TurnoverVatGroupC.GetHashCode();
                if (TurnoverVatGroupD != null)
                    hashCode = hashCode * 59 + TurnoverVatGroupD.GetHashCode();
                if (TurnoverVatGroupE != null)
                    hashCode = hashCode * 59 + TurnoverVatGroupE.GetHashCode();
                    // The scalar TurnoverTotalVatGroupE is folded in right after group E, matching
                    // its position in Equals.
                    hashCode = hashCode * 59 + TurnoverTotalVatGroupE.GetHashCode();
                if (TurnoverVatGroupF != null)
                    hashCode = hashCode * 59 + TurnoverVatGroupF.GetHashCode();
                if (TurnoverVatGroupG != null)
                    hashCode = hashCode * 59 + TurnoverVatGroupG.GetHashCode();
                if (TurnoverVatGroupH != null)
                    hashCode = hashCode * 59 + TurnoverVatGroupH.GetHashCode();
                if (TurnoverVatGroupI != null)
                    hashCode = hashCode * 59 + TurnoverVatGroupI.GetHashCode();
                if (TurnoverVatGroupJ != null)
                    hashCode = hashCode * 59 + TurnoverVatGroupJ.GetHashCode();
                // PaymentTypes feeds its own hash, built from its ten amounts, into this one.
                if (PaymentTypes != null)
                    hashCode = hashCode * 59 + PaymentTypes.GetHashCode();
                if (CreatedDate != null)
                    hashCode = hashCode * 59 + CreatedDate.GetHashCode();
                if (LastUpdatedDate != null)
                    hashCode = hashCode * 59 + LastUpdatedDate.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Calls the static object.Equals(left, right). The same reference or both null gives true,
        /// exactly one null gives false, and otherwise it dispatches to the Equals(object) override
        /// above, so == compares values rather than references.
        /// </summary>
        public static bool operator ==(DailyClosureModel left, DailyClosureModel right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Defined as the exact negation of the same call used by ==, so the two operators can
        /// never disagree.
        /// </summary>
        public static bool operator !=(DailyClosureModel left, DailyClosureModel right)
        {
            return !Equals(left, right);
        }
    }
}
