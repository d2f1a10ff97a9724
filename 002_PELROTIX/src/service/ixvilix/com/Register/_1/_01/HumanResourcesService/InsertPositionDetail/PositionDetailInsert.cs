namespace service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPositionDetail
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionDetailInsert", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Inser" +
        "tPositionDetail")]
    public class PositionDetailInsert : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int? BusinessUnitIDField;
        
        private string CertificatesRequiredField;
        
        private string ComputerSkillsRequiredField;
        
        private string EducationLevelsField;
        
        private string EducationTypeField;
        
        private string EmploymentFormsField;
        
        private int? ExperienceYearsField;
        
        private bool IsExperienceRequiredField;
        
        private string LanguageSkillsRequiredField;
        
        private string PositionRequirementsField;
        
        private string StatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? BusinessUnitID {
            get {
                return this.BusinessUnitIDField;
            }
            set {
                this.BusinessUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CertificatesRequired {
            get {
                return this.CertificatesRequiredField;
            }
            set {
                this.CertificatesRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComputerSkillsRequired {
            get {
                return this.ComputerSkillsRequiredField;
            }
            set {
                this.ComputerSkillsRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EducationLevels {
            get {
                return this.EducationLevelsField;
            }
            set {
                this.EducationLevelsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EducationType {
            get {
                return this.EducationTypeField;
            }
            set {
                this.EducationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmploymentForms {
            get {
                return this.EmploymentFormsField;
            }
            set {
                this.EmploymentFormsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ExperienceYears {
            get {
                return this.ExperienceYearsField;
            }
            set {
                this.ExperienceYearsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExperienceRequired {
            get {
                return this.IsExperienceRequiredField;
            }
            set {
                this.IsExperienceRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageSkillsRequired {
            get {
                return this.LanguageSkillsRequiredField;
            }
            set {
                this.LanguageSkillsRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PositionRequirements {
            get {
                return this.PositionRequirementsField;
            }
            set {
                this.PositionRequirementsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
}
