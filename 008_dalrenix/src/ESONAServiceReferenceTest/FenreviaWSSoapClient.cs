namespace dalrenix.ESONAServiceReferenceTest {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FenreviaWSSoapClient : System.ServiceModel.ClientBase<dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap>, dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap {
        
        public FenreviaWSSoapClient() {
        }
        
        public FenreviaWSSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FenreviaWSSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FenreviaWSSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FenreviaWSSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujSubjektyResponse dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_AktualizujSubjekty(dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujSubjektyRequest request) {
            return base.Channel.ESONA_AktualizujSubjekty(request);
        }
        
        public dalrenix.ESONAServiceReferenceTest.Resp ESONA_AktualizujSubjekty(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int PocetAktualizovanychSubjektov, dalrenix.ESONAServiceReferenceTest.ClassSubjekt[] Subjekt) {
            dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujSubjektyRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujSubjektyRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychSubjektov = PocetAktualizovanychSubjektov;
            inValue.Subjekt = Subjekt;
            dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujSubjektyResponse retVal = ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_AktualizujSubjekty(inValue);
            return retVal.ESONA_AktualizujSubjektyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujSubjektyResponse> dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_AktualizujSubjektyAsync(dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujSubjektyRequest request) {
            return base.Channel.ESONA_AktualizujSubjektyAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujSubjektyResponse> ESONA_AktualizujSubjektyAsync(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int PocetAktualizovanychSubjektov, dalrenix.ESONAServiceReferenceTest.ClassSubjekt[] Subjekt) {
            dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujSubjektyRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujSubjektyRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychSubjektov = PocetAktualizovanychSubjektov;
            inValue.Subjekt = Subjekt;
            return ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_AktualizujSubjektyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujNehnutelnostiResponse dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_AktualizujNehnutelnosti(dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujNehnutelnostiRequest request) {
            return base.Channel.ESONA_AktualizujNehnutelnosti(request);
        }
        
        public dalrenix.ESONAServiceReferenceTest.Resp ESONA_AktualizujNehnutelnosti(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int PocetAktualizovanychNehnutelnosti, dalrenix.ESONAServiceReferenceTest.ClassNehnutelnost[] Nehnutelnost) {
            dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujNehnutelnostiRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujNehnutelnostiRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychNehnutelnosti = PocetAktualizovanychNehnutelnosti;
            inValue.Nehnutelnost = Nehnutelnost;
            dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujNehnutelnostiResponse retVal = ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_AktualizujNehnutelnosti(inValue);
            return retVal.ESONA_AktualizujNehnutelnostiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujNehnutelnostiResponse> dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_AktualizujNehnutelnostiAsync(dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujNehnutelnostiRequest request) {
            return base.Channel.ESONA_AktualizujNehnutelnostiAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujNehnutelnostiResponse> ESONA_AktualizujNehnutelnostiAsync(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int PocetAktualizovanychNehnutelnosti, dalrenix.ESONAServiceReferenceTest.ClassNehnutelnost[] Nehnutelnost) {
            dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujNehnutelnostiRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujNehnutelnostiRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychNehnutelnosti = PocetAktualizovanychNehnutelnosti;
            inValue.Nehnutelnost = Nehnutelnost;
            return ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_AktualizujNehnutelnostiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujOdpadoveNadobyResponse dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_AktualizujOdpadoveNadoby(dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujOdpadoveNadobyRequest request) {
            return base.Channel.ESONA_AktualizujOdpadoveNadoby(request);
        }
        
        public dalrenix.ESONAServiceReferenceTest.Resp ESONA_AktualizujOdpadoveNadoby(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int PocetAktualizovanychOdpadovychNadob, dalrenix.ESONAServiceReferenceTest.ClassOdpadovaNadoba[] OdpadovaNadoba) {
            dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujOdpadoveNadobyRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujOdpadoveNadobyRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychOdpadovychNadob = PocetAktualizovanychOdpadovychNadob;
            inValue.OdpadovaNadoba = OdpadovaNadoba;
            dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujOdpadoveNadobyResponse retVal = ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_AktualizujOdpadoveNadoby(inValue);
            return retVal.ESONA_AktualizujOdpadoveNadobyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujOdpadoveNadobyResponse> dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_AktualizujOdpadoveNadobyAsync(dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujOdpadoveNadobyRequest request) {
            return base.Channel.ESONA_AktualizujOdpadoveNadobyAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujOdpadoveNadobyResponse> ESONA_AktualizujOdpadoveNadobyAsync(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int PocetAktualizovanychOdpadovychNadob, dalrenix.ESONAServiceReferenceTest.ClassOdpadovaNadoba[] OdpadovaNadoba) {
            dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujOdpadoveNadobyRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujOdpadoveNadobyRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychOdpadovychNadob = PocetAktualizovanychOdpadovychNadob;
            inValue.OdpadovaNadoba = OdpadovaNadoba;
            return ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_AktualizujOdpadoveNadobyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujRozhodnutiaResponse dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_AktualizujRozhodnutia(dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujRozhodnutiaRequest request) {
            return base.Channel.ESONA_AktualizujRozhodnutia(request);
        }
        
        public dalrenix.ESONAServiceReferenceTest.Resp ESONA_AktualizujRozhodnutia(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int PocetAktualizovanychRozhodnuti, dalrenix.ESONAServiceReferenceTest.ClassRozhodnutie[] Rozhodnutie) {
            dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujRozhodnutiaRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujRozhodnutiaRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychRozhodnuti = PocetAktualizovanychRozhodnuti;
            inValue.Rozhodnutie = Rozhodnutie;
            dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujRozhodnutiaResponse retVal = ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_AktualizujRozhodnutia(inValue);
            return retVal.ESONA_AktualizujRozhodnutiaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujRozhodnutiaResponse> dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_AktualizujRozhodnutiaAsync(dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujRozhodnutiaRequest request) {
            return base.Channel.ESONA_AktualizujRozhodnutiaAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujRozhodnutiaResponse> ESONA_AktualizujRozhodnutiaAsync(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int PocetAktualizovanychRozhodnuti, dalrenix.ESONAServiceReferenceTest.ClassRozhodnutie[] Rozhodnutie) {
            dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujRozhodnutiaRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_AktualizujRozhodnutiaRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychRozhodnuti = PocetAktualizovanychRozhodnuti;
            inValue.Rozhodnutie = Rozhodnutie;
            return ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_AktualizujRozhodnutiaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ESONAServiceReferenceTest.ESONA_DajSubjektResponse dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_DajSubjekt(dalrenix.ESONAServiceReferenceTest.ESONA_DajSubjektRequest request) {
            return base.Channel.ESONA_DajSubjekt(request);
        }
        
        public dalrenix.ESONAServiceReferenceTest.DajRespSubjekt ESONA_DajSubjekt(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int IDSubjektERP) {
            dalrenix.ESONAServiceReferenceTest.ESONA_DajSubjektRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_DajSubjektRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDSubjektERP = IDSubjektERP;
            dalrenix.ESONAServiceReferenceTest.ESONA_DajSubjektResponse retVal = ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_DajSubjekt(inValue);
            return retVal.ESONA_DajSubjektResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_DajSubjektResponse> dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_DajSubjektAsync(dalrenix.ESONAServiceReferenceTest.ESONA_DajSubjektRequest request) {
            return base.Channel.ESONA_DajSubjektAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_DajSubjektResponse> ESONA_DajSubjektAsync(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int IDSubjektERP) {
            dalrenix.ESONAServiceReferenceTest.ESONA_DajSubjektRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_DajSubjektRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDSubjektERP = IDSubjektERP;
            return ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_DajSubjektAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ESONAServiceReferenceTest.ESONA_DajNehnutelnostResponse dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_DajNehnutelnost(dalrenix.ESONAServiceReferenceTest.ESONA_DajNehnutelnostRequest request) {
            return base.Channel.ESONA_DajNehnutelnost(request);
        }
        
        public dalrenix.ESONAServiceReferenceTest.DajRespNehnutelnost ESONA_DajNehnutelnost(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int IDNehnutelnost) {
            dalrenix.ESONAServiceReferenceTest.ESONA_DajNehnutelnostRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_DajNehnutelnostRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDNehnutelnost = IDNehnutelnost;
            dalrenix.ESONAServiceReferenceTest.ESONA_DajNehnutelnostResponse retVal = ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_DajNehnutelnost(inValue);
            return retVal.ESONA_DajNehnutelnostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_DajNehnutelnostResponse> dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_DajNehnutelnostAsync(dalrenix.ESONAServiceReferenceTest.ESONA_DajNehnutelnostRequest request) {
            return base.Channel.ESONA_DajNehnutelnostAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_DajNehnutelnostResponse> ESONA_DajNehnutelnostAsync(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int IDNehnutelnost) {
            dalrenix.ESONAServiceReferenceTest.ESONA_DajNehnutelnostRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_DajNehnutelnostRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDNehnutelnost = IDNehnutelnost;
            return ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_DajNehnutelnostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadovuNadobuResponse dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_DajOdpadovuNadobu(dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadovuNadobuRequest request) {
            return base.Channel.ESONA_DajOdpadovuNadobu(request);
        }
        
        public dalrenix.ESONAServiceReferenceTest.DajRespOdpadovaNadoba ESONA_DajOdpadovuNadobu(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int IDOdpadovaNadoba, dalrenix.ESONAServiceReferenceTest.enumSystem SystemVytvoril) {
            dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadovuNadobuRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadovuNadobuRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDOdpadovaNadoba = IDOdpadovaNadoba;
            inValue.SystemVytvoril = SystemVytvoril;
            dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadovuNadobuResponse retVal = ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_DajOdpadovuNadobu(inValue);
            return retVal.ESONA_DajOdpadovuNadobuResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadovuNadobuResponse> dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_DajOdpadovuNadobuAsync(dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadovuNadobuRequest request) {
            return base.Channel.ESONA_DajOdpadovuNadobuAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadovuNadobuResponse> ESONA_DajOdpadovuNadobuAsync(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int IDOdpadovaNadoba, dalrenix.ESONAServiceReferenceTest.enumSystem SystemVytvoril) {
            dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadovuNadobuRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadovuNadobuRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDOdpadovaNadoba = IDOdpadovaNadoba;
            inValue.SystemVytvoril = SystemVytvoril;
            return ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_DajOdpadovuNadobuAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutieResponse dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_DajRozhodnutie(dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutieRequest request) {
            return base.Channel.ESONA_DajRozhodnutie(request);
        }
        
        public dalrenix.ESONAServiceReferenceTest.DajRespRozdhotnutie ESONA_DajRozhodnutie(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, string CisloRozhodnutia, int RokRozhodnutia) {
            dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutieRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutieRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.CisloRozhodnutia = CisloRozhodnutia;
            inValue.RokRozhodnutia = RokRozhodnutia;
            dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutieResponse retVal = ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_DajRozhodnutie(inValue);
            return retVal.ESONA_DajRozhodnutieResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutieResponse> dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_DajRozhodnutieAsync(dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutieRequest request) {
            return base.Channel.ESONA_DajRozhodnutieAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutieResponse> ESONA_DajRozhodnutieAsync(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, string CisloRozhodnutia, int RokRozhodnutia) {
            dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutieRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutieRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.CisloRozhodnutia = CisloRozhodnutia;
            inValue.RokRozhodnutia = RokRozhodnutia;
            return ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_DajRozhodnutieAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadoveNadobyResponse dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_DajOdpadoveNadoby(dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadoveNadobyRequest request) {
            return base.Channel.ESONA_DajOdpadoveNadoby(request);
        }
        
        public dalrenix.ESONAServiceReferenceTest.DajRespOdpadoveNadoby ESONA_DajOdpadoveNadoby(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, System.Nullable<int> IDOdpadovaNadoba, System.Nullable<dalrenix.ESONAServiceReferenceTest.enumSystem> SystemVytvoril, System.Nullable<int> IDSubjektERP) {
            dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadoveNadobyRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadoveNadobyRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDOdpadovaNadoba = IDOdpadovaNadoba;
            inValue.SystemVytvoril = SystemVytvoril;
            inValue.IDSubjektERP = IDSubjektERP;
            dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadoveNadobyResponse retVal = ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_DajOdpadoveNadoby(inValue);
            return retVal.ESONA_DajOdpadoveNadobyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadoveNadobyResponse> dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_DajOdpadoveNadobyAsync(dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadoveNadobyRequest request) {
            return base.Channel.ESONA_DajOdpadoveNadobyAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadoveNadobyResponse> ESONA_DajOdpadoveNadobyAsync(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, System.Nullable<int> IDOdpadovaNadoba, System.Nullable<dalrenix.ESONAServiceReferenceTest.enumSystem> SystemVytvoril, System.Nullable<int> IDSubjektERP) {
            dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadoveNadobyRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_DajOdpadoveNadobyRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDOdpadovaNadoba = IDOdpadovaNadoba;
            inValue.SystemVytvoril = SystemVytvoril;
            inValue.IDSubjektERP = IDSubjektERP;
            return ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_DajOdpadoveNadobyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutiaResponse dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_DajRozhodnutia(dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutiaRequest request) {
            return base.Channel.ESONA_DajRozhodnutia(request);
        }
        
        public dalrenix.ESONAServiceReferenceTest.DajRespRozdhotnutia ESONA_DajRozhodnutia(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, string CisloRozhodnutia, System.Nullable<int> RokRozhodnutia, System.Nullable<int> IDSubjektERP) {
            dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutiaRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutiaRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.CisloRozhodnutia = CisloRozhodnutia;
            inValue.RokRozhodnutia = RokRozhodnutia;
            inValue.IDSubjektERP = IDSubjektERP;
            dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutiaResponse retVal = ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_DajRozhodnutia(inValue);
            return retVal.ESONA_DajRozhodnutiaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutiaResponse> dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap.ESONA_DajRozhodnutiaAsync(dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutiaRequest request) {
            return base.Channel.ESONA_DajRozhodnutiaAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutiaResponse> ESONA_DajRozhodnutiaAsync(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, string CisloRozhodnutia, System.Nullable<int> RokRozhodnutia, System.Nullable<int> IDSubjektERP) {
            dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutiaRequest inValue = new dalrenix.ESONAServiceReferenceTest.ESONA_DajRozhodnutiaRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.CisloRozhodnutia = CisloRozhodnutia;
            inValue.RokRozhodnutia = RokRozhodnutia;
            inValue.IDSubjektERP = IDSubjektERP;
            return ((dalrenix.ESONAServiceReferenceTest.FenreviaWSSoap)(this)).ESONA_DajRozhodnutiaAsync(inValue);
        }
    }
}
