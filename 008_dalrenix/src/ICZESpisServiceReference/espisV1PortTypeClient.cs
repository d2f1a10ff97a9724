namespace dalrenix.ICZESpisServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class espisV1PortTypeClient : System.ServiceModel.ClientBase<espisV1PortType>, espisV1PortType {
        
        public espisV1PortTypeClient() {
        }
        
        public espisV1PortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public espisV1PortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public espisV1PortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public espisV1PortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ICZESpisServiceReference.DokumentDleIdDSResponse1 dalrenix.ICZESpisServiceReference.espisV1PortType.DokumentDleIdDS(dalrenix.ICZESpisServiceReference.DokumentDleIdDSRequest1 request) {
            return base.Channel.DokumentDleIdDS(request);
        }
        
        public dalrenix.ICZESpisServiceReference.DokumentDleIdDSResponse DokumentDleIdDS(dalrenix.ICZESpisServiceReference.DokumentDleIdDSRequest DokumentDleIdDSRequest) {
            dalrenix.ICZESpisServiceReference.DokumentDleIdDSRequest1 inValue = new dalrenix.ICZESpisServiceReference.DokumentDleIdDSRequest1();
            inValue.DokumentDleIdDSRequest = DokumentDleIdDSRequest;
            dalrenix.ICZESpisServiceReference.DokumentDleIdDSResponse1 retVal = ((dalrenix.ICZESpisServiceReference.espisV1PortType)(this)).DokumentDleIdDS(inValue);
            return retVal.DokumentDleIdDSResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ICZESpisServiceReference.SouboryVlozeneKDokumentuResponse1 dalrenix.ICZESpisServiceReference.espisV1PortType.SouboryVlozeneKDokumentu(dalrenix.ICZESpisServiceReference.SouboryVlozeneKDokumentuRequest1 request) {
            return base.Channel.SouboryVlozeneKDokumentu(request);
        }
        
        public dalrenix.ICZESpisServiceReference.SouboryVlozeneKDokumentuResponse SouboryVlozeneKDokumentu(dalrenix.ICZESpisServiceReference.SouboryVlozeneKDokumentuRequest SouboryVlozeneKDokumentuRequest) {
            dalrenix.ICZESpisServiceReference.SouboryVlozeneKDokumentuRequest1 inValue = new dalrenix.ICZESpisServiceReference.SouboryVlozeneKDokumentuRequest1();
            inValue.SouboryVlozeneKDokumentuRequest = SouboryVlozeneKDokumentuRequest;
            dalrenix.ICZESpisServiceReference.SouboryVlozeneKDokumentuResponse1 retVal = ((dalrenix.ICZESpisServiceReference.espisV1PortType)(this)).SouboryVlozeneKDokumentu(inValue);
            return retVal.SouboryVlozeneKDokumentuResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ICZESpisServiceReference.VypravnySeznamResponse1 dalrenix.ICZESpisServiceReference.espisV1PortType.VypravnySeznam(dalrenix.ICZESpisServiceReference.VypravnySeznamRequest1 request) {
            return base.Channel.VypravnySeznam(request);
        }
        
        public dalrenix.ICZESpisServiceReference.VypravnySeznamResponse VypravnySeznam(dalrenix.ICZESpisServiceReference.VypravnySeznamRequest VypravnySeznamRequest) {
            dalrenix.ICZESpisServiceReference.VypravnySeznamRequest1 inValue = new dalrenix.ICZESpisServiceReference.VypravnySeznamRequest1();
            inValue.VypravnySeznamRequest = VypravnySeznamRequest;
            dalrenix.ICZESpisServiceReference.VypravnySeznamResponse1 retVal = ((dalrenix.ICZESpisServiceReference.espisV1PortType)(this)).VypravnySeznam(inValue);
            return retVal.VypravnySeznamResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ICZESpisServiceReference.SouborZadostResponse2 dalrenix.ICZESpisServiceReference.espisV1PortType.SouborZadost(dalrenix.ICZESpisServiceReference.SouborZadostRequest2 request) {
            return base.Channel.SouborZadost(request);
        }
        
        public dalrenix.ICZESpisServiceReference.SouborZadostResponse1 SouborZadost(dalrenix.ICZESpisServiceReference.SouborZadostRequest1 SouborZadostRequest) {
            dalrenix.ICZESpisServiceReference.SouborZadostRequest2 inValue = new dalrenix.ICZESpisServiceReference.SouborZadostRequest2();
            inValue.SouborZadostRequest = SouborZadostRequest;
            dalrenix.ICZESpisServiceReference.SouborZadostResponse2 retVal = ((dalrenix.ICZESpisServiceReference.espisV1PortType)(this)).SouborZadost(inValue);
            return retVal.SouborZadostResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ICZESpisServiceReference.UdalostiResponse2 dalrenix.ICZESpisServiceReference.espisV1PortType.Udalosti(dalrenix.ICZESpisServiceReference.UdalostiRequest2 request) {
            return base.Channel.Udalosti(request);
        }
        
        public dalrenix.ICZESpisServiceReference.UdalostiResponse1 Udalosti(dalrenix.ICZESpisServiceReference.UdalostiRequest1 UdalostiRequest) {
            dalrenix.ICZESpisServiceReference.UdalostiRequest2 inValue = new dalrenix.ICZESpisServiceReference.UdalostiRequest2();
            inValue.UdalostiRequest = UdalostiRequest;
            dalrenix.ICZESpisServiceReference.UdalostiResponse2 retVal = ((dalrenix.ICZESpisServiceReference.espisV1PortType)(this)).Udalosti(inValue);
            return retVal.UdalostiResponse;
        }
    }
}
