namespace dalrenix.OTPDataServiceReference {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public class OTPDataSoapClient : System.ServiceModel.ClientBase<OTPDataSoap>, OTPDataSoap {
            
            public OTPDataSoapClient() {
            }
            
            public OTPDataSoapClient(string endpointConfigurationName) : 
                    base(endpointConfigurationName) {
            }
            
            public OTPDataSoapClient(string endpointConfigurationName, string remoteAddress) : 
                    base(endpointConfigurationName, remoteAddress) {
            }
            
            public OTPDataSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                    base(endpointConfigurationName, remoteAddress) {
            }
            
            public OTPDataSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                    base(binding, remoteAddress) {
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            GetAgencyDataResponse dalrenix.OTPDataServiceReference.OTPDataSoap.GetAgencyData(GetAgencyDataRequest request) {
                return base.Channel.GetAgencyData(request);
            }
            
            public System.Xml.Linq.XElement GetAgencyData(string AgencyID) {
                dalrenix.OTPDataServiceReference.GetAgencyDataRequest inValue = new dalrenix.OTPDataServiceReference.GetAgencyDataRequest();
                inValue.Body = new dalrenix.OTPDataServiceReference.GetAgencyDataRequestBody();
                inValue.Body.AgencyID = AgencyID;
                dalrenix.OTPDataServiceReference.GetAgencyDataResponse retVal = ((dalrenix.OTPDataServiceReference.OTPDataSoap)(this)).GetAgencyData(inValue);
                return retVal.Body.GetAgencyDataResult;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<GetAgencyDataResponse> dalrenix.OTPDataServiceReference.OTPDataSoap.GetAgencyDataAsync(GetAgencyDataRequest request) {
                return base.Channel.GetAgencyDataAsync(request);
            }
            
            public System.Threading.Tasks.Task<GetAgencyDataResponse> GetAgencyDataAsync(string AgencyID) {
                dalrenix.OTPDataServiceReference.GetAgencyDataRequest inValue = new dalrenix.OTPDataServiceReference.GetAgencyDataRequest();
                inValue.Body = new dalrenix.OTPDataServiceReference.GetAgencyDataRequestBody();
                inValue.Body.AgencyID = AgencyID;
                return ((dalrenix.OTPDataServiceReference.OTPDataSoap)(this)).GetAgencyDataAsync(inValue);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            GetAgencyData_CCResponse dalrenix.OTPDataServiceReference.OTPDataSoap.GetAgencyData_CC(GetAgencyData_CCRequest request) {
                return base.Channel.GetAgencyData_CC(request);
            }
            
            public System.Xml.Linq.XElement GetAgencyData_CC(string AgencyID) {
                dalrenix.OTPDataServiceReference.GetAgencyData_CCRequest inValue = new dalrenix.OTPDataServiceReference.GetAgencyData_CCRequest();
                inValue.Body = new dalrenix.OTPDataServiceReference.GetAgencyData_CCRequestBody();
                inValue.Body.AgencyID = AgencyID;
                dalrenix.OTPDataServiceReference.GetAgencyData_CCResponse retVal = ((dalrenix.OTPDataServiceReference.OTPDataSoap)(this)).GetAgencyData_CC(inValue);
                return retVal.Body.GetAgencyData_CCResult;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<GetAgencyData_CCResponse> dalrenix.OTPDataServiceReference.OTPDataSoap.GetAgencyData_CCAsync(GetAgencyData_CCRequest request) {
                return base.Channel.GetAgencyData_CCAsync(request);
            }
            
            public System.Threading.Tasks.Task<GetAgencyData_CCResponse> GetAgencyData_CCAsync(string AgencyID) {
                dalrenix.OTPDataServiceReference.GetAgencyData_CCRequest inValue = new dalrenix.OTPDataServiceReference.GetAgencyData_CCRequest();
                inValue.Body = new dalrenix.OTPDataServiceReference.GetAgencyData_CCRequestBody();
                inValue.Body.AgencyID = AgencyID;
                return ((dalrenix.OTPDataServiceReference.OTPDataSoap)(this)).GetAgencyData_CCAsync(inValue);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            GetAgencyData_OUTResponse dalrenix.OTPDataServiceReference.OTPDataSoap.GetAgencyData_OUT(GetAgencyData_OUTRequest request) {
                return base.Channel.GetAgencyData_OUT(request);
            }
            
            public System.Xml.Linq.XElement GetAgencyData_OUT(string AgencyID) {
                dalrenix.OTPDataServiceReference.GetAgencyData_OUTRequest inValue = new dalrenix.OTPDataServiceReference.GetAgencyData_OUTRequest();
                inValue.Body = new dalrenix.OTPDataServiceReference.GetAgencyData_OUTRequestBody();
                inValue.Body.AgencyID = AgencyID;
                dalrenix.OTPDataServiceReference.GetAgencyData_OUTResponse retVal = ((dalrenix.OTPDataServiceReference.OTPDataSoap)(this)).GetAgencyData_OUT(inValue);
                return retVal.Body.GetAgencyData_OUTResult;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<GetAgencyData_OUTResponse> dalrenix.OTPDataServiceReference.OTPDataSoap.GetAgencyData_OUTAsync(GetAgencyData_OUTRequest request) {
                return base.Channel.GetAgencyData_OUTAsync(request);
            }
            
            public System.Threading.Tasks.Task<GetAgencyData_OUTResponse> GetAgencyData_OUTAsync(string AgencyID) {
                dalrenix.OTPDataServiceReference.GetAgencyData_OUTRequest inValue = new dalrenix.OTPDataServiceReference.GetAgencyData_OUTRequest();
                inValue.Body = new dalrenix.OTPDataServiceReference.GetAgencyData_OUTRequestBody();
                inValue.Body.AgencyID = AgencyID;
                return ((dalrenix.OTPDataServiceReference.OTPDataSoap)(this)).GetAgencyData_OUTAsync(inValue);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            GetAgencyData_OUT_OFSResponse dalrenix.OTPDataServiceReference.OTPDataSoap.GetAgencyData_OUT_OFS(GetAgencyData_OUT_OFSRequest request) {
                return base.Channel.GetAgencyData_OUT_OFS(request);
            }
            
            public System.Xml.Linq.XElement GetAgencyData_OUT_OFS(string AgencyID) {
                dalrenix.OTPDataServiceReference.GetAgencyData_OUT_OFSRequest inValue = new dalrenix.OTPDataServiceReference.GetAgencyData_OUT_OFSRequest();
                inValue.Body = new dalrenix.OTPDataServiceReference.GetAgencyData_OUT_OFSRequestBody();
                inValue.Body.AgencyID = AgencyID;
                dalrenix.OTPDataServiceReference.GetAgencyData_OUT_OFSResponse retVal = ((dalrenix.OTPDataServiceReference.OTPDataSoap)(this)).GetAgencyData_OUT_OFS(inValue);
                return retVal.Body.GetAgencyData_OUT_OFSResult;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<GetAgencyData_OUT_OFSResponse> dalrenix.OTPDataServiceReference.OTPDataSoap.GetAgencyData_OUT_OFSAsync(GetAgencyData_OUT_OFSRequest request) {
                return base.Channel.GetAgencyData_OUT_OFSAsync(request);
            }
            
            public System.Threading.Tasks.Task<GetAgencyData_OUT_OFSResponse> GetAgencyData_OUT_OFSAsync(string AgencyID) {
                dalrenix.OTPDataServiceReference.GetAgencyData_OUT_OFSRequest inValue = new dalrenix.OTPDataServiceReference.GetAgencyData_OUT_OFSRequest();
                inValue.Body = new dalrenix.OTPDataServiceReference.GetAgencyData_OUT_OFSRequestBody();
                inValue.Body.AgencyID = AgencyID;
                return ((dalrenix.OTPDataServiceReference.OTPDataSoap)(this)).GetAgencyData_OUT_OFSAsync(inValue);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            SetAgencyDataResponse dalrenix.OTPDataServiceReference.OTPDataSoap.SetAgencyData(SetAgencyDataRequest request) {
                return base.Channel.SetAgencyData(request);
            }
            
            public bool SetAgencyData(string AgencyID, string ContractID, string ContactDate, string Result, string Reason, string Note, string Date_Postp, string Assigned, string Cif, string PersonalNumber, string Addr_type, string Street1, string Street2, string City, string Country, string Zip, string Pho_type, string Number) {
                dalrenix.OTPDataServiceReference.SetAgencyDataRequest inValue = new dalrenix.OTPDataServiceReference.SetAgencyDataRequest();
                inValue.Body = new dalrenix.OTPDataServiceReference.SetAgencyDataRequestBody();
                inValue.Body.AgencyID = AgencyID;
                inValue.Body.ContractID = ContractID;
                inValue.Body.ContactDate = ContactDate;
                inValue.Body.Result = Result;
                inValue.Body.Reason = Reason;
                inValue.Body.Note = Note;
                inValue.Body.Date_Postp = Date_Postp;
                inValue.Body.Assigned = Assigned;
                inValue.Body.Cif = Cif;
                inValue.Body.PersonalNumber = PersonalNumber;
                inValue.Body.Addr_type = Addr_type;
                inValue.Body.Street1 = Street1;
                inValue.Body.Street2 = Street2;
                inValue.Body.City = City;
                inValue.Body.Country = Country;
                inValue.Body.Zip = Zip;
                inValue.Body.Pho_type = Pho_type;
                inValue.Body.Number = Number;
                dalrenix.OTPDataServiceReference.SetAgencyDataResponse retVal = ((dalrenix.OTPDataServiceReference.OTPDataSoap)(this)).SetAgencyData(inValue);
                return retVal.Body.SetAgencyDataResult;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<SetAgencyDataResponse> dalrenix.OTPDataServiceReference.OTPDataSoap.SetAgencyDataAsync(SetAgencyDataRequest request) {
                return base.Channel.SetAgencyDataAsync(request);
            }
            
            public System.Threading.Tasks.Task<SetAgencyDataResponse> SetAgencyDataAsync(string AgencyID, string ContractID, string ContactDate, string Result, string Reason, string Note, string Date_Postp, string Assigned, string Cif, string PersonalNumber, string Addr_type, string Street1, string Street2, string City, string Country, string Zip, string Pho_type, string Number) {
                dalrenix.OTPDataServiceReference.SetAgencyDataRequest inValue = new dalrenix.OTPDataServiceReference.SetAgencyDataRequest();
                inValue.Body = new dalrenix.OTPDataServiceReference.SetAgencyDataRequestBody();
                inValue.Body.AgencyID = AgencyID;
                inValue.Body.ContractID = ContractID;
                inValue.Body.ContactDate = ContactDate;
                inValue.Body.Result = Result;
                inValue.Body.Reason = Reason;
                inValue.Body.Note = Note;
                inValue.Body.Date_Postp = Date_Postp;
                inValue.Body.Assigned = Assigned;
                inValue.Body.Cif = Cif;
                inValue.Body.PersonalNumber = PersonalNumber;
                inValue.Body.Addr_type = Addr_type;
                inValue.Body.Street1 = Street1;
                inValue.Body.Street2 = Street2;
                inValue.Body.City = City;
                inValue.Body.Country = Country;
                inValue.Body.Zip = Zip;
                inValue.Body.Pho_type = Pho_type;
                inValue.Body.Number = Number;
                return ((dalrenix.OTPDataServiceReference.OTPDataSoap)(this)).SetAgencyDataAsync(inValue);
            }
        }
}
