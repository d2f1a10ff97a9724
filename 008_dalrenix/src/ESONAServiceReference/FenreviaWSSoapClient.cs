namespace dalrenix.ESONAServiceReference {
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FenreviaWSSoapClient : System.ServiceModel.ClientBase<FenreviaWSSoap>, FenreviaWSSoap {
        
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
        ESONA_AktualizujSubjektyResponse FenreviaWSSoap.ESONA_AktualizujSubjekty(ESONA_AktualizujSubjektyRequest request) {
            return base.Channel.ESONA_AktualizujSubjekty(request);
        }
        
        public Resp ESONA_AktualizujSubjekty(Security Security, IdentificationReq IdentificationReq, int PocetAktualizovanychSubjektov, ClassSubjekt[] Subjekt) {
            ESONA_AktualizujSubjektyRequest inValue = new ESONA_AktualizujSubjektyRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychSubjektov = PocetAktualizovanychSubjektov;
            inValue.Subjekt = Subjekt;
            ESONA_AktualizujSubjektyResponse retVal = ((FenreviaWSSoap)(this)).ESONA_AktualizujSubjekty(inValue);
            return retVal.ESONA_AktualizujSubjektyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESONA_AktualizujSubjektyResponse> FenreviaWSSoap.ESONA_AktualizujSubjektyAsync(ESONA_AktualizujSubjektyRequest request) {
            return base.Channel.ESONA_AktualizujSubjektyAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESONA_AktualizujSubjektyResponse> ESONA_AktualizujSubjektyAsync(Security Security, IdentificationReq IdentificationReq, int PocetAktualizovanychSubjektov, ClassSubjekt[] Subjekt) {
            ESONA_AktualizujSubjektyRequest inValue = new ESONA_AktualizujSubjektyRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychSubjektov = PocetAktualizovanychSubjektov;
            inValue.Subjekt = Subjekt;
            return ((FenreviaWSSoap)(this)).ESONA_AktualizujSubjektyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ESONA_AktualizujNehnutelnostiResponse FenreviaWSSoap.ESONA_AktualizujNehnutelnosti(ESONA_AktualizujNehnutelnostiRequest request) {
            return base.Channel.ESONA_AktualizujNehnutelnosti(request);
        }
        
        public Resp ESONA_AktualizujNehnutelnosti(Security Security, IdentificationReq IdentificationReq, int PocetAktualizovanychNehnutelnosti, ClassNehnutelnost[] Nehnutelnost) {
            ESONA_AktualizujNehnutelnostiRequest inValue = new ESONA_AktualizujNehnutelnostiRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychNehnutelnosti = PocetAktualizovanychNehnutelnosti;
            inValue.Nehnutelnost = Nehnutelnost;
            ESONA_AktualizujNehnutelnostiResponse retVal = ((FenreviaWSSoap)(this)).ESONA_AktualizujNehnutelnosti(inValue);
            return retVal.ESONA_AktualizujNehnutelnostiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESONA_AktualizujNehnutelnostiResponse> FenreviaWSSoap.ESONA_AktualizujNehnutelnostiAsync(ESONA_AktualizujNehnutelnostiRequest request) {
            return base.Channel.ESONA_AktualizujNehnutelnostiAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESONA_AktualizujNehnutelnostiResponse> ESONA_AktualizujNehnutelnostiAsync(Security Security, IdentificationReq IdentificationReq, int PocetAktualizovanychNehnutelnosti, ClassNehnutelnost[] Nehnutelnost) {
            ESONA_AktualizujNehnutelnostiRequest inValue = new ESONA_AktualizujNehnutelnostiRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychNehnutelnosti = PocetAktualizovanychNehnutelnosti;
            inValue.Nehnutelnost = Nehnutelnost;
            return ((FenreviaWSSoap)(this)).ESONA_AktualizujNehnutelnostiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ESONA_AktualizujOdpadoveNadobyResponse FenreviaWSSoap.ESONA_AktualizujOdpadoveNadoby(ESONA_AktualizujOdpadoveNadobyRequest request) {
            return base.Channel.ESONA_AktualizujOdpadoveNadoby(request);
        }
        
        public Resp ESONA_AktualizujOdpadoveNadoby(Security Security, IdentificationReq IdentificationReq, int PocetAktualizovanychOdpadovychNadob, ClassOdpadovaNadoba[] OdpadovaNadoba) {
            ESONA_AktualizujOdpadoveNadobyRequest inValue = new ESONA_AktualizujOdpadoveNadobyRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychOdpadovychNadob = PocetAktualizovanychOdpadovychNadob;
            inValue.OdpadovaNadoba = OdpadovaNadoba;
            ESONA_AktualizujOdpadoveNadobyResponse retVal = ((FenreviaWSSoap)(this)).ESONA_AktualizujOdpadoveNadoby(inValue);
            return retVal.ESONA_AktualizujOdpadoveNadobyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESONA_AktualizujOdpadoveNadobyResponse> FenreviaWSSoap.ESONA_AktualizujOdpadoveNadobyAsync(ESONA_AktualizujOdpadoveNadobyRequest request) {
            return base.Channel.ESONA_AktualizujOdpadoveNadobyAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESONA_AktualizujOdpadoveNadobyResponse> ESONA_AktualizujOdpadoveNadobyAsync(Security Security, IdentificationReq IdentificationReq, int PocetAktualizovanychOdpadovychNadob, ClassOdpadovaNadoba[] OdpadovaNadoba) {
            ESONA_AktualizujOdpadoveNadobyRequest inValue = new ESONA_AktualizujOdpadoveNadobyRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychOdpadovychNadob = PocetAktualizovanychOdpadovychNadob;
            inValue.OdpadovaNadoba = OdpadovaNadoba;
            return ((FenreviaWSSoap)(this)).ESONA_AktualizujOdpadoveNadobyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ESONA_AktualizujRozhodnutiaResponse FenreviaWSSoap.ESONA_AktualizujRozhodnutia(ESONA_AktualizujRozhodnutiaRequest request) {
            return base.Channel.ESONA_AktualizujRozhodnutia(request);
        }
        
        public Resp ESONA_AktualizujRozhodnutia(Security Security, IdentificationReq IdentificationReq, int PocetAktualizovanychRozhodnuti, ClassRozhodnutie[] Rozhodnutie) {
            ESONA_AktualizujRozhodnutiaRequest inValue = new ESONA_AktualizujRozhodnutiaRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychRozhodnuti = PocetAktualizovanychRozhodnuti;
            inValue.Rozhodnutie = Rozhodnutie;
            ESONA_AktualizujRozhodnutiaResponse retVal = ((FenreviaWSSoap)(this)).ESONA_AktualizujRozhodnutia(inValue);
            return retVal.ESONA_AktualizujRozhodnutiaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESONA_AktualizujRozhodnutiaResponse> FenreviaWSSoap.ESONA_AktualizujRozhodnutiaAsync(ESONA_AktualizujRozhodnutiaRequest request) {
            return base.Channel.ESONA_AktualizujRozhodnutiaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESONA_AktualizujRozhodnutiaResponse> ESONA_AktualizujRozhodnutiaAsync(Security Security, IdentificationReq IdentificationReq, int PocetAktualizovanychRozhodnuti, ClassRozhodnutie[] Rozhodnutie) {
            ESONA_AktualizujRozhodnutiaRequest inValue = new ESONA_AktualizujRozhodnutiaRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.PocetAktualizovanychRozhodnuti = PocetAktualizovanychRozhodnuti;
            inValue.Rozhodnutie = Rozhodnutie;
            return ((FenreviaWSSoap)(this)).ESONA_AktualizujRozhodnutiaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ESONA_DajSubjektResponse FenreviaWSSoap.ESONA_DajSubjekt(ESONA_DajSubjektRequest request) {
            return base.Channel.ESONA_DajSubjekt(request);
        }
        
        public DajRespSubjekt ESONA_DajSubjekt(Security Security, IdentificationReq IdentificationReq, int IDSubjektERP) {
            ESONA_DajSubjektRequest inValue = new ESONA_DajSubjektRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDSubjektERP = IDSubjektERP;
            ESONA_DajSubjektResponse retVal = ((FenreviaWSSoap)(this)).ESONA_DajSubjekt(inValue);
            return retVal.ESONA_DajSubjektResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESONA_DajSubjektResponse> FenreviaWSSoap.ESONA_DajSubjektAsync(ESONA_DajSubjektRequest request) {
            return base.Channel.ESONA_DajSubjektAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESONA_DajSubjektResponse> ESONA_DajSubjektAsync(Security Security, IdentificationReq IdentificationReq, int IDSubjektERP) {
            ESONA_DajSubjektRequest inValue = new ESONA_DajSubjektRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDSubjektERP = IDSubjektERP;
            return ((FenreviaWSSoap)(this)).ESONA_DajSubjektAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ESONA_DajNehnutelnostResponse FenreviaWSSoap.ESONA_DajNehnutelnost(ESONA_DajNehnutelnostRequest request) {
            return base.Channel.ESONA_DajNehnutelnost(request);
        }
        
        public DajRespNehnutelnost ESONA_DajNehnutelnost(Security Security, IdentificationReq IdentificationReq, int IDNehnutelnost) {
            ESONA_DajNehnutelnostRequest inValue = new ESONA_DajNehnutelnostRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDNehnutelnost = IDNehnutelnost;
            ESONA_DajNehnutelnostResponse retVal = ((FenreviaWSSoap)(this)).ESONA_DajNehnutelnost(inValue);
            return retVal.ESONA_DajNehnutelnostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESONA_DajNehnutelnostResponse> FenreviaWSSoap.ESONA_DajNehnutelnostAsync(ESONA_DajNehnutelnostRequest request) {
            return base.Channel.ESONA_DajNehnutelnostAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESONA_DajNehnutelnostResponse> ESONA_DajNehnutelnostAsync(Security Security, IdentificationReq IdentificationReq, int IDNehnutelnost) {
            ESONA_DajNehnutelnostRequest inValue = new ESONA_DajNehnutelnostRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDNehnutelnost = IDNehnutelnost;
            return ((FenreviaWSSoap)(this)).ESONA_DajNehnutelnostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ESONA_DajOdpadovuNadobuResponse FenreviaWSSoap.ESONA_DajOdpadovuNadobu(ESONA_DajOdpadovuNadobuRequest request) {
            return base.Channel.ESONA_DajOdpadovuNadobu(request);
        }
        
        public DajRespOdpadovaNadoba ESONA_DajOdpadovuNadobu(Security Security, IdentificationReq IdentificationReq, int IDOdpadovaNadoba, enumSystem SystemVytvoril) {
            ESONA_DajOdpadovuNadobuRequest inValue = new ESONA_DajOdpadovuNadobuRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDOdpadovaNadoba = IDOdpadovaNadoba;
            inValue.SystemVytvoril = SystemVytvoril;
            ESONA_DajOdpadovuNadobuResponse retVal = ((FenreviaWSSoap)(this)).ESONA_DajOdpadovuNadobu(inValue);
            return retVal.ESONA_DajOdpadovuNadobuResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESONA_DajOdpadovuNadobuResponse> FenreviaWSSoap.ESONA_DajOdpadovuNadobuAsync(ESONA_DajOdpadovuNadobuRequest request) {
            return base.Channel.ESONA_DajOdpadovuNadobuAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESONA_DajOdpadovuNadobuResponse> ESONA_DajOdpadovuNadobuAsync(Security Security, IdentificationReq IdentificationReq, int IDOdpadovaNadoba, enumSystem SystemVytvoril) {
            ESONA_DajOdpadovuNadobuRequest inValue = new ESONA_DajOdpadovuNadobuRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDOdpadovaNadoba = IDOdpadovaNadoba;
            inValue.SystemVytvoril = SystemVytvoril;
            return ((FenreviaWSSoap)(this)).ESONA_DajOdpadovuNadobuAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ESONA_DajRozhodnutieResponse FenreviaWSSoap.ESONA_DajRozhodnutie(ESONA_DajRozhodnutieRequest request) {
            return base.Channel.ESONA_DajRozhodnutie(request);
        }
        
        public DajRespRozdhotnutie ESONA_DajRozhodnutie(Security Security, IdentificationReq IdentificationReq, string CisloRozhodnutia, int RokRozhodnutia) {
            ESONA_DajRozhodnutieRequest inValue = new ESONA_DajRozhodnutieRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.CisloRozhodnutia = CisloRozhodnutia;
            inValue.RokRozhodnutia = RokRozhodnutia;
            ESONA_DajRozhodnutieResponse retVal = ((FenreviaWSSoap)(this)).ESONA_DajRozhodnutie(inValue);
            return retVal.ESONA_DajRozhodnutieResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESONA_DajRozhodnutieResponse> FenreviaWSSoap.ESONA_DajRozhodnutieAsync(ESONA_DajRozhodnutieRequest request) {
            return base.Channel.ESONA_DajRozhodnutieAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESONA_DajRozhodnutieResponse> ESONA_DajRozhodnutieAsync(Security Security, IdentificationReq IdentificationReq, string CisloRozhodnutia, int RokRozhodnutia) {
            ESONA_DajRozhodnutieRequest inValue = new ESONA_DajRozhodnutieRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.CisloRozhodnutia = CisloRozhodnutia;
            inValue.RokRozhodnutia = RokRozhodnutia;
            return ((FenreviaWSSoap)(this)).ESONA_DajRozhodnutieAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ESONA_DajOdpadoveNadobyResponse FenreviaWSSoap.ESONA_DajOdpadoveNadoby(ESONA_DajOdpadoveNadobyRequest request) {
            return base.Channel.ESONA_DajOdpadoveNadoby(request);
        }
        
        public DajRespOdpadoveNadoby ESONA_DajOdpadoveNadoby(Security Security, IdentificationReq IdentificationReq, System.Nullable<int> IDOdpadovaNadoba, System.Nullable<enumSystem> SystemVytvoril, System.Nullable<int> IDSubjektERP) {
            ESONA_DajOdpadoveNadobyRequest inValue = new ESONA_DajOdpadoveNadobyRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDOdpadovaNadoba = IDOdpadovaNadoba;
            inValue.SystemVytvoril = SystemVytvoril;
            inValue.IDSubjektERP = IDSubjektERP;
            ESONA_DajOdpadoveNadobyResponse retVal = ((FenreviaWSSoap)(this)).ESONA_DajOdpadoveNadoby(inValue);
            return retVal.ESONA_DajOdpadoveNadobyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESONA_DajOdpadoveNadobyResponse> FenreviaWSSoap.ESONA_DajOdpadoveNadobyAsync(ESONA_DajOdpadoveNadobyRequest request) {
            return base.Channel.ESONA_DajOdpadoveNadobyAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESONA_DajOdpadoveNadobyResponse> ESONA_DajOdpadoveNadobyAsync(Security Security, IdentificationReq IdentificationReq, System.Nullable<int> IDOdpadovaNadoba, System.Nullable<enumSystem> SystemVytvoril, System.Nullable<int> IDSubjektERP) {
            ESONA_DajOdpadoveNadobyRequest inValue = new ESONA_DajOdpadoveNadobyRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.IDOdpadovaNadoba = IDOdpadovaNadoba;
            inValue.SystemVytvoril = SystemVytvoril;
            inValue.IDSubjektERP = IDSubjektERP;
            return ((FenreviaWSSoap)(this)).ESONA_DajOdpadoveNadobyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ESONA_DajRozhodnutiaResponse FenreviaWSSoap.ESONA_DajRozhodnutia(ESONA_DajRozhodnutiaRequest request) {
            return base.Channel.ESONA_DajRozhodnutia(request);
        }
        
        public DajRespRozdhotnutia ESONA_DajRozhodnutia(Security Security, IdentificationReq IdentificationReq, string CisloRozhodnutia, System.Nullable<int> RokRozhodnutia, System.Nullable<int> IDSubjektERP) {
            ESONA_DajRozhodnutiaRequest inValue = new ESONA_DajRozhodnutiaRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.CisloRozhodnutia = CisloRozhodnutia;
            inValue.RokRozhodnutia = RokRozhodnutia;
            inValue.IDSubjektERP = IDSubjektERP;
            ESONA_DajRozhodnutiaResponse retVal = ((FenreviaWSSoap)(this)).ESONA_DajRozhodnutia(inValue);
            return retVal.ESONA_DajRozhodnutiaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESONA_DajRozhodnutiaResponse> FenreviaWSSoap.ESONA_DajRozhodnutiaAsync(ESONA_DajRozhodnutiaRequest request) {
            return base.Channel.ESONA_DajRozhodnutiaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESONA_DajRozhodnutiaResponse> ESONA_DajRozhodnutiaAsync(Security Security, IdentificationReq IdentificationReq, string CisloRozhodnutia, System.Nullable<int> RokRozhodnutia, System.Nullable<int> IDSubjektERP) {
            ESONA_DajRozhodnutiaRequest inValue = new ESONA_DajRozhodnutiaRequest();
            inValue.Security = Security;
            inValue.IdentificationReq = IdentificationReq;
            inValue.CisloRozhodnutia = CisloRozhodnutia;
            inValue.RokRozhodnutia = RokRozhodnutia;
            inValue.IDSubjektERP = IDSubjektERP;
            return ((FenreviaWSSoap)(this)).ESONA_DajRozhodnutiaAsync(inValue);
        }
    }
}
