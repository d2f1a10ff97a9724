namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TendererQualificationRequestType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("TendererQualificationRequest", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TendererQualificationRequestType
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PersonalSituationType> _personalSituation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> _description;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<ClassificationSchemeType> _requiredBusinessClassificationScheme;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<EvaluationCriterionType> _technicalEvaluationCriterion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<EvaluationCriterionType> _financialEvaluationCriterion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<TendererRequirementType> _specificTendererRequirement;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<EconomicOperatorRoleType> _economicOperatorRole;

        [System.Xml.Serialization.XmlElementAttribute("CompanyLegalFormCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CompanyLegalFormCodeType CompanyLegalFormCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CompanyLegalForm", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CompanyLegalFormType CompanyLegalForm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PersonalSituation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PersonalSituationType> PersonalSituation
        {
            get
            {
                return _personalSituation;
            }
            private set
            {
                _personalSituation = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonalSituationSpecified
        {
            get
            {
                return PersonalSituation.Count != 0;
            }
        }

        public TendererQualificationRequestType()
        {
            _personalSituation = new Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PersonalSituationType>();
            _description = new Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType>();
            _requiredBusinessClassificationScheme = new Collection<ClassificationSchemeType>();
            _technicalEvaluationCriterion = new Collection<EvaluationCriterionType>();
            _financialEvaluationCriterion = new Collection<EvaluationCriterionType>();
            _specificTendererRequirement = new Collection<TendererRequirementType>();
            _economicOperatorRole = new Collection<EconomicOperatorRoleType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("OperatingYearsQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OperatingYearsQuantityType OperatingYearsQuantity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EmployeeQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.EmployeeQuantityType EmployeeQuantity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Description", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> Description
        {
            get
            {
                return _description;
            }
            private set
            {
                _description = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionSpecified
        {
            get
            {
                return Description.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RequiredBusinessClassificationScheme")]
        public Collection<ClassificationSchemeType> RequiredBusinessClassificationScheme
        {
            get
            {
                return _requiredBusinessClassificationScheme;
            }
            private set
            {
                _requiredBusinessClassificationScheme = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequiredBusinessClassificationSchemeSpecified
        {
            get
            {
                return RequiredBusinessClassificationScheme.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TechnicalEvaluationCriterion")]
        public Collection<EvaluationCriterionType> TechnicalEvaluationCriterion
        {
            get
            {
                return _technicalEvaluationCriterion;
            }
            private set
            {
                _technicalEvaluationCriterion = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TechnicalEvaluationCriterionSpecified
        {
            get
            {
                return TechnicalEvaluationCriterion.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FinancialEvaluationCriterion")]
        public Collection<EvaluationCriterionType> FinancialEvaluationCriterion
        {
            get
            {
                return _financialEvaluationCriterion;
            }
            private set
            {
                _financialEvaluationCriterion = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialEvaluationCriterionSpecified
        {
            get
            {
                return FinancialEvaluationCriterion.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SpecificTendererRequirement")]
        public Collection<TendererRequirementType> SpecificTendererRequirement
        {
            get
            {
                return _specificTendererRequirement;
            }
            private set
            {
                _specificTendererRequirement = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificTendererRequirementSpecified
        {
            get
            {
                return SpecificTendererRequirement.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EconomicOperatorRole")]
        public Collection<EconomicOperatorRoleType> EconomicOperatorRole
        {
            get
            {
                return _economicOperatorRole;
            }
            private set
            {
                _economicOperatorRole = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EconomicOperatorRoleSpecified
        {
            get
            {
                return EconomicOperatorRole.Count != 0;
            }
        }
    }
}
