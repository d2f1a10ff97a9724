namespace dalrenix.OTPDataServiceReference {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://bravotro.sk/")]
        public class SetAgencyDataRequestBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string AgencyID;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
            public string ContractID;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
            public string ContactDate;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
            public string Result;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
            public string Reason;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
            public string Note;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
            public string Date_Postp;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
            public string Assigned;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
            public string Cif;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
            public string PersonalNumber;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
            public string Addr_type;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
            public string Street1;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
            public string Street2;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
            public string City;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
            public string Country;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
            public string Zip;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
            public string Pho_type;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
            public string Number;
            
            public SetAgencyDataRequestBody() {
            }
            
            public SetAgencyDataRequestBody(string AgencyID, string ContractID, string ContactDate, string Result, string Reason, string Note, string Date_Postp, string Assigned, string Cif, string PersonalNumber, string Addr_type, string Street1, string Street2, string City, string Country, string Zip, string Pho_type, string Number) {
                this.AgencyID = AgencyID;
                this.ContractID = ContractID;
                this.ContactDate = ContactDate;
                this.Result = Result;
                this.Reason = Reason;
                this.Note = Note;
                this.Date_Postp = Date_Postp;
                this.Assigned = Assigned;
                this.Cif = Cif;
                this.PersonalNumber = PersonalNumber;
                this.Addr_type = Addr_type;
                this.Street1 = Street1;
                this.Street2 = Street2;
                this.City = City;
                this.Country = Country;
                this.Zip = Zip;
                this.Pho_type = Pho_type;
                this.Number = Number;
            }
        }
}
