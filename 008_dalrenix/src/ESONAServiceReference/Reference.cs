#pragma warning disable 1591

namespace dalrenix.ESONAServiceReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_AktualizujRozhodnutia", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_AktualizujRozhodnutiaRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public int PocetAktualizovanychRozhodnuti;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=1)]
        public ClassRozhodnutie[] Rozhodnutie;
        
        public ESONA_AktualizujRozhodnutiaRequest() {
        }
        
        public ESONA_AktualizujRozhodnutiaRequest(Security Security, IdentificationReq IdentificationReq, int PocetAktualizovanychRozhodnuti, ClassRozhodnutie[] Rozhodnutie) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.PocetAktualizovanychRozhodnuti = PocetAktualizovanychRozhodnuti;
            this.Rozhodnutie = Rozhodnutie;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajSubjekt", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_DajSubjektRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public int IDSubjektERP;
        
        public ESONA_DajSubjektRequest() {
        }
        
        public ESONA_DajSubjektRequest(Security Security, IdentificationReq IdentificationReq, int IDSubjektERP) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.IDSubjektERP = IDSubjektERP;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajNehnutelnost", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_DajNehnutelnostRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public int IDNehnutelnost;
        
        public ESONA_DajNehnutelnostRequest() {
        }
        
        public ESONA_DajNehnutelnostRequest(Security Security, IdentificationReq IdentificationReq, int IDNehnutelnost) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.IDNehnutelnost = IDNehnutelnost;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajOdpadovuNadobu", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_DajOdpadovuNadobuRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public int IDOdpadovaNadoba;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=1)]
        public enumSystem SystemVytvoril;
        
        public ESONA_DajOdpadovuNadobuRequest() {
        }
        
        public ESONA_DajOdpadovuNadobuRequest(Security Security, IdentificationReq IdentificationReq, int IDOdpadovaNadoba, enumSystem SystemVytvoril) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.IDOdpadovaNadoba = IDOdpadovaNadoba;
            this.SystemVytvoril = SystemVytvoril;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajRozhodnutie", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_DajRozhodnutieRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public string CisloRozhodnutia;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=1)]
        public int RokRozhodnutia;
        
        public ESONA_DajRozhodnutieRequest() {
        }
        
        public ESONA_DajRozhodnutieRequest(Security Security, IdentificationReq IdentificationReq, string CisloRozhodnutia, int RokRozhodnutia) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.CisloRozhodnutia = CisloRozhodnutia;
            this.RokRozhodnutia = RokRozhodnutia;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajOdpadoveNadoby", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_DajOdpadoveNadobyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IDOdpadovaNadoba;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<enumSystem> SystemVytvoril;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IDSubjektERP;
        
        public ESONA_DajOdpadoveNadobyRequest() {
        }
        
        public ESONA_DajOdpadoveNadobyRequest(Security Security, IdentificationReq IdentificationReq, System.Nullable<int> IDOdpadovaNadoba, System.Nullable<enumSystem> SystemVytvoril, System.Nullable<int> IDSubjektERP) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.IDOdpadovaNadoba = IDOdpadovaNadoba;
            this.SystemVytvoril = SystemVytvoril;
            this.IDSubjektERP = IDSubjektERP;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajRozhodnutia", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_DajRozhodnutiaRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public string CisloRozhodnutia;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RokRozhodnutia;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IDSubjektERP;
        
        public ESONA_DajRozhodnutiaRequest() {
        }
        
        public ESONA_DajRozhodnutiaRequest(Security Security, IdentificationReq IdentificationReq, string CisloRozhodnutia, System.Nullable<int> RokRozhodnutia, System.Nullable<int> IDSubjektERP) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.CisloRozhodnutia = CisloRozhodnutia;
            this.RokRozhodnutia = RokRozhodnutia;
            this.IDSubjektERP = IDSubjektERP;
        }
    }
}
