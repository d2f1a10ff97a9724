/*
 * Maps one register entity from JSON through the DataContract member names. The time-bounded lists
 * (identifiers, names, addresses, legal forms and others) keep every historical entry as received.
 * Establishment, Termination and DbModificationDate stay as unparsed strings. Identifier, FullName
 * and Address reduce their lists to one current entry for ICurrentBasicData.
 */
using System.Linq;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    /// <summary>
    /// One entity of the register (the /entity/{id} answer, also each /search result); the
    /// time-bounded lists keep their history, ICurrentBasicData gives the entry without validTo.
    /// </summary>
    [DataContract]
    public class EntityResponse : ICurrentBasicData
    {
        [DataMember(Name = "id")]
        public int Id { get; set; }

        [DataMember(Name = "dbModificationDate")]
        public string DbModificationDate { get; set; }

        [DataMember(Name = "identifiers")]
        public TimedValueEntry[] Identifiers { get; set; }

        [DataMember(Name = "fullNames")]
        public TimedValueEntry[] FullNames { get; set; }

        [DataMember(Name = "addresses")]
        public Address[] Addresses { get; set; }

        [DataMember(Name = "legalForms")]
        public TimedCodeValueEntry[] LegalForms { get; set; }

        [DataMember(Name = "establishment")]
        public string Establishment { get; set; }

        [DataMember(Name = "termination")]
        public string Termination { get; set; }

        [DataMember(Name = "activities")]
        public Activity[] Activities { get; set; }

        [DataMember(Name = "statutoryBodies")]
        public StatutoryBody[] StatutoryBodies { get; set; }

        [DataMember(Name = "stakeholders")]
        public Stakeholder[] Stakeholders { get; set; }

        [DataMember(Name = "deposits")]
        public Deposit[] Deposits { get; set; }

        [DataMember(Name = "equities")]
        public Equity[] Equities { get; set; }

        [DataMember(Name = "shares")]
        public Share[] Shares { get; set; }

        [DataMember(Name = "predecessors")]
        public Predecessor[] Predecessors { get; set; }

        [DataMember(Name = "successors")]
        public Successor[] Successors { get; set; }

        [DataMember(Name = "organizationUnits")]
        public OrganizationUnit[] OrganizationUnits { get; set; }

        [DataMember(Name = "sourceRegister")]
        public SourceRegister SourceRegister { get; set; }

        [DataMember(Name = "statisticalCodes")]
        public StatisticalCodes StatisticalCodes { get; set; }

        [DataMember(Name = "kuvPersonsInfo")]
        public KuvPersonsInfo[] KuvPersonsInfo { get; set; }

        [DataMember(Name = "topManagementsInfo")]
        public TopManagementsInfo[] TopManagementsInfo { get; set; }

        public TimedValueEntry Identifier
        {
            // Takes the first entry whose ValidTo is null or empty. If every entry has a ValidTo,
            // it falls back to the last entry in the array. For [A with ValidTo set, B without],
            // it returns B. A null or empty array gives null.
            get { return Identifiers?.FirstOrDefault(i => string.IsNullOrEmpty(i.ValidTo)) ?? Identifiers?.LastOrDefault(); }
        }

        public TimedValueEntry FullName
        {
            // Chooses the same way as Identifier, from FullNames.
            get { return FullNames?.FirstOrDefault(i => string.IsNullOrEmpty(i.ValidTo)) ?? FullNames?.LastOrDefault(); }
        }

        public Address Address
        {
            // Chooses the same way as Identifier, from Addresses.
            get { return Addresses?.FirstOrDefault(i => string.IsNullOrEmpty(i.ValidTo)) ?? Addresses?.LastOrDefault(); }
        }
    }
}
