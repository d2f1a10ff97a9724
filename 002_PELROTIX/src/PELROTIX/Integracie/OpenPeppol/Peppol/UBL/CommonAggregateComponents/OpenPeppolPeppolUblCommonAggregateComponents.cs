using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    /// <summary>
    /// Identifies the tendering process and presents the initial configuration for the electronic procurement process. The information in this class can be changed by communication between the contracting authority and economic operators. This class forms part of the overall response provided by an assessed tenderer and is used by the contracting authority to record the general tendering process as selected by the assessed tenderer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TenderingProcessType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TenderingProcess", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    public class TenderingProcessType
    {
        [XmlIgnore()]
        private Collection<DescriptionType> _description;

        [XmlIgnore()]
        private Collection<NegotiationDescriptionType> _negotiationDescription;

        [XmlIgnore()]
        private Collection<DocumentReferenceType> _noticeDocumentReference;

        [XmlIgnore()]
        private Collection<DocumentReferenceType> _additionalDocumentReference;

        [XmlIgnore()]
        private Collection<ProcessJustificationType> _processJustification;

        [XmlIgnore()]
        private Collection<EventType> _openTenderEvent;

        /// <summary>
        /// Returns or sets the identifier of this tendering process.
        /// </summary>
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdType Id { get; set; }

        /// <summary>
        /// Returns or sets the identifier of the tender as assigned by a contracting system different to the current one.
        /// </summary>
        [XmlElement("OriginalContractingSystemID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OriginalContractingSystemIdType OriginalContractingSystemId { get; set; }

        /// <summary>
        /// Returns or gets the free-form text describing the tendering.
        /// </summary>
        [XmlElement("Description", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<DescriptionType> Description
        {
            get
            {
                return this._description;
            }
            private set
            {
                this._description = value;
            }
        }

        [XmlIgnore()]
        public bool DescriptionSpecified
        {
            get
            {
                return this.Description.Count != 0;
            }
        }

        public TenderingProcessType()
        {
            this._description = new Collection<DescriptionType>();
            this._negotiationDescription = new Collection<NegotiationDescriptionType>();
            this._noticeDocumentReference = new Collection<DocumentReferenceType>();
            this._additionalDocumentReference = new Collection<DocumentReferenceType>();
            this._processJustification = new Collection<ProcessJustificationType>();
            this._openTenderEvent = new Collection<EventType>();
        }

        /// <summary>
        /// Returns or gets the free-form text describing how the one-to-one negotiation among the contracting authority and the economic operators is to be conducted.
        /// </summary>
        [XmlElement("NegotiationDescription", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<NegotiationDescriptionType> NegotiationDescription
        {
            get
            {
                return this._negotiationDescription;
            }
            private set
            {
                this._negotiationDescription = value;
            }
        }

        [XmlIgnore()]
        public bool NegotiationDescriptionSpecified
        {
            get
            {
                return this.NegotiationDescription.Count != 0;
            }
        }

        /// <summary>
        /// Returns or sets the code specifying the type of the procurement procedure as a whole.
        /// </summary>
        [XmlElement("ProcedureCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProcedureCodeType ProcedureCode { get; set; }

        /// <summary>
        /// Returns or sets the code specifying urgency of the notice.
        /// </summary>
        [XmlElement("UrgencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UrgencyCodeType UrgencyCode { get; set; }

        /// <summary>
        /// Returns or sets the code specifying the annual financial cost of the tendered procurement.
        /// </summary>
        [XmlElement("ExpenseCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ExpenseCodeType ExpenseCode { get; set; }

        /// <summary>
        /// Returns or sets the code specifying whether the procurement is divided into parts or not.
        /// </summary>
        [XmlElement("PartPresentationCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PartPresentationCodeType PartPresentationCode { get; set; }

        /// <summary>
        /// Returns or sets the code specifying the contracting system deployed by the contracting authority.
        /// </summary>
        [XmlElement("ContractingSystemCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ContractingSystemCodeType ContractingSystemCode { get; set; }

        /// <summary>
        /// Returns or sets the code specifying the method by which tenders are to be submitted to the contracting authority.
        /// </summary>
        [XmlElement("SubmissionMethodCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SubmissionMethodCodeType SubmissionMethodCode { get; set; }

        /// <summary>
        /// Returns or sets the indicator specifying the constraint for increases in the procurement price by the contracting authority.
        /// </summary>
        [XmlElement("CandidateReductionConstraintIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CandidateReductionConstraintIndicatorType CandidateReductionConstraintIndicator { get; set; }

        /// <summary>
        /// Returns or sets the indicator specifying the constraint of Government Procurements Agreement (GPA) rules on the procurement.
        /// </summary>
        [XmlElement("GovernmentAgreementConstraintIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GovernmentAgreementConstraintIndicatorType GovernmentAgreementConstraintIndicator { get; set; }

        /// <summary>
        /// Returns or sets the period of time during which the documents can be accessed by the economic operators.
        /// </summary>
        [XmlElement("DocumentAvailabilityPeriod")]
        public PeriodType DocumentAvailabilityPeriod { get; set; }

        /// <summary>
        /// Returns or sets the period of time during which tenders need to be submitted.
        /// </summary>
        [XmlElement("TenderSubmissionDeadlinePeriod")]
        public PeriodType TenderSubmissionDeadlinePeriod { get; set; }

        /// <summary>
        /// Returns or sets the period of time after which the invitation to tender is sent by the contracting authority to the shortlisted economic operators.
        /// </summary>
        [XmlElement("InvitationSubmissionPeriod")]
        public PeriodType InvitationSubmissionPeriod { get; set; }

        /// <summary>
        /// Returns or sets the period of time during which requests to participate to not-open procurement procedures is accepted.
        /// </summary>
        [XmlElement("ParticipationRequestReceptionPeriod")]
        public PeriodType ParticipationRequestReceptionPeriod { get; set; }

        /// <summary>
        /// Returns or gets the identifier of the notice on notice bulletin.
        /// </summary>
        [XmlElement("NoticeDocumentReference")]
        public Collection<DocumentReferenceType> NoticeDocumentReference
        {
            get
            {
                return this._noticeDocumentReference;
            }
            private set
            {
                this._noticeDocumentReference = value;
            }
        }

        [XmlIgnore()]
        public bool NoticeDocumentReferenceSpecified
        {
            get
            {
                return this.NoticeDocumentReference.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the identifier of the related additional information notice.
        /// </summary>
        [XmlElement("AdditionalDocumentReference")]
        public Collection<DocumentReferenceType> AdditionalDocumentReference
        {
            get
            {
                return this._additionalDocumentReference;
            }
            private set
            {
                this._additionalDocumentReference = value;
            }
        }

        [XmlIgnore()]
        public bool AdditionalDocumentReferenceSpecified
        {
            get
            {
                return this.AdditionalDocumentReference.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the text identifying the reasons why this procedure has been chosen.
        /// </summary>
        [XmlElement("ProcessJustification")]
        public Collection<ProcessJustificationType> ProcessJustification
        {
            get
            {
                return this._processJustification;
            }
            private set
            {
                this._processJustification = value;
            }
        }

        [XmlIgnore()]
        public bool ProcessJustificationSpecified
        {
            get
            {
                return this.ProcessJustification.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the shortlist of the candidates admitted to submit tender (in restricted procurement procedures).
        /// </summary>
        [XmlElement("EconomicOperatorShortList")]
        public EconomicOperatorShortListType EconomicOperatorShortList { get; set; }

        /// <summary>
        /// Returns or gets the period of time after which the tendering process is opened to all interested economic operators.
        /// </summary>
        [XmlElement("OpenTenderEvent")]
        public Collection<EventType> OpenTenderEvent
        {
            get
            {
                return this._openTenderEvent;
            }
            private set
            {
                this._openTenderEvent = value;
            }
        }

        [XmlIgnore()]
        public bool OpenTenderEventSpecified
        {
            get
            {
                return this.OpenTenderEvent.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the legal definition of the terms of an e-auction.
        /// </summary>
        [XmlElement("AuctionTerms")]
        public AuctionTermsType AuctionTerms { get; set; }

        /// <summary>
        /// Returns or gets the description of the terms and conditions of the framework agreement in competitions held to establish a framework agreement.
        /// </summary>
        [XmlElement("FrameworkAgreement")]
        public FrameworkAgreementType FrameworkAgreement { get; set; }
    }

    /// <summary>
    /// Information about the tender conditions. For example, about the level of documentation etc. of the tender. The information in this class can be changed by communication between the contracting authority and economic operators. This class forms part of the overall response provided by an assessed tenderer and is used by the contracting authority to record the tendering terms as selected by the assessed tenderer. From BG-11 to BG-30 
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TenderingTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TenderingTerms", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    public class TenderingTermsType
    {
        [XmlIgnore()]
        private Collection<AcceptedVariantsDescriptionType> _acceptedVariantsDescription;

        [XmlIgnore()]
        private Collection<PriceRevisionFormulaDescriptionType> _priceRevisionFormulaDescription;

        [XmlIgnore()]
        private Collection<FundingProgramType> _fundingProgram;

        [XmlIgnore()]
        private Collection<NoteType> _note;

        [XmlIgnore()]
        private Collection<AdditionalConditionsType> _additionalConditions;

        [XmlIgnore()]
        private Collection<ClauseType> _penaltyClause;

        [XmlIgnore()]
        private Collection<FinancialGuaranteeType> _requiredFinancialGuarantee;

        [XmlIgnore()]
        private Collection<DocumentReferenceType> _contractualDocumentReference;

        [XmlIgnore()]
        private Collection<PaymentTermsType> _paymentTerms;

        [XmlIgnore()]
        private Collection<TendererQualificationRequestType> _tendererQualificationRequest;

        [XmlIgnore()]
        private Collection<SubcontractTermsType> _allowedSubcontractTerms;

        [XmlIgnore()]
        private Collection<TenderPreparationType> _tenderPreparation;

        [XmlIgnore()]
        private Collection<ContractExecutionRequirementType> _contractExecutionRequirement;

        [XmlIgnore()]
        private Collection<PartyType> _tenderEvaluationParty;

        [XmlIgnore()]
        private Collection<LanguageType> _language;

        [XmlIgnore()]
        private Collection<BudgetAccountLineType> _budgetAccountLine;

        /// <summary>
        /// Returns or gets the code specifying the awarding method.
        /// </summary>
        [XmlElement("AwardingMethodTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AwardingMethodTypeCodeType AwardingMethodTypeCode { get; set; }

        /// <summary>
        /// Returns or sets the code specifying the way in which the variants are to be evaluated. For example, by ranking of tenderers or by ranking of variants.
        /// </summary>
        [XmlElement("PriceEvaluationCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PriceEvaluationCodeType PriceEvaluationCode { get; set; }

        /// <summary>
        /// Returns or sets the maximum number of variants the economic operators may present together with the tender.
        /// </summary>
        [XmlElement("MaximumVariantQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MaximumVariantQuantityType MaximumVariantQuantity { get; set; }

        /// <summary>
        /// Returns or sets the indicator specifying whether variants can be submitted.
        /// </summary>
        [XmlElement("VariantConstraintIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VariantConstraintIndicatorType VariantConstraintIndicator { get; set; }

        /// <summary>
        /// Returns or sets the free-form text describing minimum standards of quality and/or presentation related to the variants.
        /// </summary>
        [XmlElement("AcceptedVariantsDescription", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<AcceptedVariantsDescriptionType> AcceptedVariantsDescription
        {
            get
            {
                return this._acceptedVariantsDescription;
            }
            private set
            {
                this._acceptedVariantsDescription = value;
            }
        }

        [XmlIgnore()]
        public bool AcceptedVariantsDescriptionSpecified
        {
            get
            {
                return this.AcceptedVariantsDescription.Count != 0;
            }
        }

        public TenderingTermsType()
        {
            this._acceptedVariantsDescription = new Collection<AcceptedVariantsDescriptionType>();
            this._priceRevisionFormulaDescription = new Collection<PriceRevisionFormulaDescriptionType>();
            this._fundingProgram = new Collection<FundingProgramType>();
            this._note = new Collection<NoteType>();
            this._additionalConditions = new Collection<AdditionalConditionsType>();
            this._penaltyClause = new Collection<ClauseType>();
            this._requiredFinancialGuarantee = new Collection<FinancialGuaranteeType>();
            this._contractualDocumentReference = new Collection<DocumentReferenceType>();
            this._paymentTerms = new Collection<PaymentTermsType>();
            this._tendererQualificationRequest = new Collection<TendererQualificationRequestType>();
            this._allowedSubcontractTerms = new Collection<SubcontractTermsType>();
            this._tenderPreparation = new Collection<TenderPreparationType>();
            this._contractExecutionRequirement = new Collection<ContractExecutionRequirementType>();
            this._tenderEvaluationParty = new Collection<PartyType>();
            this._language = new Collection<LanguageType>();
            this._budgetAccountLine = new Collection<BudgetAccountLineType>();
        }

        /// <summary>
        /// Returns or gets the free-form text describing the formula by which prices are revised.
        /// </summary>
        [XmlElement("PriceRevisionFormulaDescription", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<PriceRevisionFormulaDescriptionType> PriceRevisionFormulaDescription
        {
            get
            {
                return this._priceRevisionFormulaDescription;
            }
            private set
            {
                this._priceRevisionFormulaDescription = value;
            }
        }

        [XmlIgnore()]
        public bool PriceRevisionFormulaDescriptionSpecified
        {
            get
            {
                return this.PriceRevisionFormulaDescription.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the code specifying the EU provision relating to the funding of the contract.
        /// </summary>
        [XmlElement("FundingProgramCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public FundingProgramCodeType FundingProgramCode { get; set; }

        /// <summary>
        /// Returns or gets the free form text describing the EU provision relating to the funding of the contract.
        /// </summary>
        [XmlElement("FundingProgram", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<FundingProgramType> FundingProgram
        {
            get
            {
                return this._fundingProgram;
            }
            private set
            {
                this._fundingProgram = value;
            }
        }

        [XmlIgnore()]
        public bool FundingProgramSpecified
        {
            get
            {
                return this.FundingProgram.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the maximum amount allowed for advertisement expenses.
        /// </summary>
        [XmlElement("MaximumAdvertisementAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MaximumAdvertisementAmountType MaximumAdvertisementAmount { get; set; }

        /// <summary>
        /// Returns or gets the free-form text identifying any points of the notice that have been deliberately left blank (such as most of the qualitative/selection/award criteria sections of the form) because of the contracting authority’s decision not to fill them in.
        /// </summary>
        [XmlElement("Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<NoteType> Note
        {
            get
            {
                return this._note;
            }
            private set
            {
                this._note = value;
            }
        }

        [XmlIgnore()]
        public bool NoteSpecified
        {
            get
            {
                return this.Note.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the code specifying the frequency of payment intervals. 
        /// </summary>
        [XmlElement("PaymentFrequencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PaymentFrequencyCodeType PaymentFrequencyCode { get; set; }

        /// <summary>
        /// Returns or gets the URI of web site/page which host the list of categories of eligible economic operators that can tender.
        /// </summary>
        [XmlElement("EconomicOperatorRegistryURI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EconomicOperatorRegistryUriType EconomicOperatorRegistryUri { get; set; }

        /// <summary>
        /// Returns or gets the indicator specifying whether curricula vitae of professional personnel will be required in the tenders for the procurement as a whole.
        /// </summary>
        [XmlElement("RequiredCurriculaIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RequiredCurriculaIndicatorType RequiredCurriculaIndicator { get; set; }

        /// <summary>
        /// Returns or gets the indicator specifying whether there are specific legal or regulatory conditions to be specified in the next element regarding ensuring suitable resources for the performance of the work.
        /// </summary>
        [XmlElement("OtherConditionsIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OtherConditionsIndicatorType OtherConditionsIndicator { get; set; }

        /// <summary>
        /// Returns or gets the free-form text providing additional terms and conditions.
        /// </summary>
        [XmlElement("AdditionalConditions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<AdditionalConditionsType> AdditionalConditions
        {
            get
            {
                return this._additionalConditions;
            }
            private set
            {
                this._additionalConditions = value;
            }
        }

        [XmlIgnore()]
        public bool AdditionalConditionsSpecified
        {
            get
            {
                return this.AdditionalConditions.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the latest date for the tenderer and all or part of what it subcontracted to carry security clearance for the project to a specified level of security.
        /// </summary>
        [XmlElement("LatestSecurityClearanceDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LatestSecurityClearanceDateType LatestSecurityClearanceDate { get; set; }

        /// <summary>
        /// Returns or gets the actual amount of documentation fee for the procurement.
        /// </summary>
        [XmlElement("DocumentationFeeAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DocumentationFeeAmountType DocumentationFeeAmount { get; set; }

        /// <summary>
        /// Returns or gets the set of penalty clauses affecting the contract.
        /// </summary>
        [XmlElement("PenaltyClause")]
        public Collection<ClauseType> PenaltyClause
        {
            get
            {
                return this._penaltyClause;
            }
            private set
            {
                this._penaltyClause = value;
            }
        }

        [XmlIgnore()]
        public bool PenaltyClauseSpecified
        {
            get
            {
                return this.PenaltyClause.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the set of financial guarantees that the contractor must hold for performing the contract.
        /// </summary>
        [XmlElement("RequiredFinancialGuarantee")]
        public Collection<FinancialGuaranteeType> RequiredFinancialGuarantee
        {
            get
            {
                return this._requiredFinancialGuarantee;
            }
            private set
            {
                this._requiredFinancialGuarantee = value;
            }
        }

        [XmlIgnore()]
        public bool RequiredFinancialGuaranteeSpecified
        {
            get
            {
                return this.RequiredFinancialGuarantee.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the document providing details of the procurement legislation.
        /// </summary>
        [XmlElement("ProcurementLegislationDocumentReference")]
        public DocumentReferenceType ProcurementLegislationDocumentReference { get; set; }

        /// <summary>
        /// Returns or gets the document providing details of taxation legislation.
        /// </summary>
        [XmlElement("FiscalLegislationDocumentReference")]
        public DocumentReferenceType FiscalLegislationDocumentReference { get; set; }

        /// <summary>
        /// Returns or gets the document providing details of environmental protection legislation.
        /// </summary>
        [XmlElement("EnvironmentalLegislationDocumentReference")]
        public DocumentReferenceType EnvironmentalLegislationDocumentReference { get; set; }

        /// <summary>
        /// Returns or gets the document providing details of employment protection and labour conditions.
        /// </summary>
        [XmlElement("EmploymentLegislationDocumentReference")]
        public DocumentReferenceType EmploymentLegislationDocumentReference { get; set; }

        /// <summary>
        /// Returns or gets the template for the contract.
        /// </summary>
        [XmlElement("ContractualDocumentReference")]
        public Collection<DocumentReferenceType> ContractualDocumentReference
        {
            get
            {
                return this._contractualDocumentReference;
            }
            private set
            {
                this._contractualDocumentReference = value;
            }
        }

        [XmlIgnore()]
        public bool ContractualDocumentReferenceSpecified
        {
            get
            {
                return this.ContractualDocumentReference.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the document providing conditions or questions to be filled in by tenderers.
        /// </summary>
        [XmlElement("CallForTendersDocumentReference")]
        public DocumentReferenceType CallForTendersDocumentReference { get; set; }

        /// <summary>
        /// Returns or sets the validity period of the warranty.
        /// </summary>
        [XmlElement("WarrantyValidityPeriod")]
        public PeriodType WarrantyValidityPeriod { get; set; }

        /// <summary>
        /// Returns or gets the terms on payment methods applicable to the contracting authority which is to receive the products.
        /// </summary>
        [XmlElement("PaymentTerms")]
        public Collection<PaymentTermsType> PaymentTerms
        {
            get
            {
                return this._paymentTerms;
            }
            private set
            {
                this._paymentTerms = value;
            }
        }

        [XmlIgnore()]
        public bool PaymentTermsSpecified
        {
            get
            {
                return this.PaymentTerms.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the qualification requirements that economic operators must fulfill to participate.
        /// </summary>
        [XmlElement("TendererQualificationRequest")]
        public Collection<TendererQualificationRequestType> TendererQualificationRequest
        {
            get
            {
                return this._tendererQualificationRequest;
            }
            private set
            {
                this._tendererQualificationRequest = value;
            }
        }

        [XmlIgnore()]
        public bool TendererQualificationRequestSpecified
        {
            get
            {
                return this.TendererQualificationRequest.Count != 0;
            }
        }

        /// <summary>
        /// Returns or sets the set of terms that foreign economic operators may use to subcontract parts of the contract. May at the beginning be empty since the information might not be known until much later after the notice had been published. 
        /// </summary>
        [XmlElement("AllowedSubcontractTerms")]
        public Collection<SubcontractTermsType> AllowedSubcontractTerms
        {
            get
            {
                return this._allowedSubcontractTerms;
            }
            private set
            {
                this._allowedSubcontractTerms = value;
            }
        }

        [XmlIgnore()]
        public bool AllowedSubcontractTermsSpecified
        {
            get
            {
                return this.AllowedSubcontractTerms.Count != 0;
            }
        }

        /// <summary>
        /// Returns or sets the set of requirements of the tenders specifications.
        /// </summary>
        [XmlElement("TenderPreparation")]
        public Collection<TenderPreparationType> TenderPreparation
        {
            get
            {
                return this._tenderPreparation;
            }
            private set
            {
                this._tenderPreparation = value;
            }
        }

        [XmlIgnore()]
        public bool TenderPreparationSpecified
        {
            get
            {
                return this.TenderPreparation.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the requirements applicable to the contract execution.
        /// </summary>
        [XmlElement("ContractExecutionRequirement")]
        public Collection<ContractExecutionRequirementType> ContractExecutionRequirement
        {
            get
            {
                return this._contractExecutionRequirement;
            }
            private set
            {
                this._contractExecutionRequirement = value;
            }
        }

        [XmlIgnore()]
        public bool ContractExecutionRequirementSpecified
        {
            get
            {
                return this.ContractExecutionRequirement.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the method, criteria and formula to be used when awarding the contract.
        /// </summary>
        [XmlElement("AwardingTerms")]
        public AwardingTermsType AwardingTerms { get; set; }

        /// <summary>
        /// Returns or gets the entity or entities that have requested the award, as or on behalf of the contracting authority.
        /// </summary>
        [XmlElement("AdditionalInformationParty")]
        public PartyType AdditionalInformationParty { get; set; }

        /// <summary>
        /// Returns or gets the entity (e.g. central purchasing body) providing the documents and additional information free of charge.
        /// </summary>
        [XmlElement("DocumentProviderParty")]
        public PartyType DocumentProviderParty { get; set; }

        /// <summary>
        /// Returns or gets the entity (e.g. central purchasing body) that must receive the tenders, requests to participate or plans and projects.
        /// </summary>
        [XmlElement("TenderRecipientParty")]
        public PartyType TenderRecipientParty { get; set; }

        /// <summary>
        /// Returns or gets the entity performing the execution of the contract other than the contracting authority itself.
        /// </summary>
        [XmlElement("ContractResponsibleParty")]
        public PartyType ContractResponsibleParty { get; set; }

        /// <summary>
        /// Returns or gets the entity evaluating the tenderers ability and capacity to carry-out the contract.
        /// </summary>
        [XmlElement("TenderEvaluationParty")]
        public Collection<PartyType> TenderEvaluationParty
        {
            get
            {
                return this._tenderEvaluationParty;
            }
            private set
            {
                this._tenderEvaluationParty = value;
            }
        }

        [XmlIgnore()]
        public bool TenderEvaluationPartySpecified
        {
            get
            {
                return this.TenderEvaluationParty.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the period of time for which tenders will be bound.
        /// </summary>
        [XmlElement("TenderValidityPeriod")]
        public PeriodType TenderValidityPeriod { get; set; }

        /// <summary>
        /// Returns or gets the period of time within which the awarded tender (i.e. the future contract) is to be accepted.
        /// </summary>
        [XmlElement("ContractAcceptancePeriod")]
        public PeriodType ContractAcceptancePeriod { get; set; }

        /// <summary>
        /// Returns or gets the appeal terms.
        /// </summary>
        [XmlElement("AppealTerms")]
        public AppealTermsType AppealTerms { get; set; }

        /// <summary>
        /// Returns or gets the languages of the tender or request to participate may be submitted.
        /// </summary>
        [XmlElement("Language")]
        public Collection<LanguageType> Language
        {
            get
            {
                return this._language;
            }
            private set
            {
                this._language = value;
            }
        }

        [XmlIgnore()]
        public bool LanguageSpecified
        {
            get
            {
                return this.Language.Count != 0;
            }
        }

        /// <summary>
        /// Returns or sets the budget accounts lines of the contract.
        /// </summary>
        [XmlElement("BudgetAccountLine")]
        public Collection<BudgetAccountLineType> BudgetAccountLine
        {
            get
            {
                return this._budgetAccountLine;
            }
            private set
            {
                this._budgetAccountLine = value;
            }
        }

        [XmlIgnore()]
        public bool BudgetAccountLineSpecified
        {
            get
            {
                return this.BudgetAccountLine.Count != 0;
            }
        }

        /// <summary>
        /// Returns or gets the reference to the original notice when the current notice replaces it.
        /// </summary>
        [XmlElement("ReplacedNoticeDocumentReference")]
        public DocumentReferenceType ReplacedNoticeDocumentReference { get; set; }
    }

    /// <summary>
    /// An identifier of an individual pricing item submitted in response to call for tenders.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TenderLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    public class TenderLine : TenderLineType
    {
    }
}
