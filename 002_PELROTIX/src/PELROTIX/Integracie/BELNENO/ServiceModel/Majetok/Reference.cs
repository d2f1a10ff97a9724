namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class GetInventoryAssetsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string inventory;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int from;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int to;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string where;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string order;
        
        public GetInventoryAssetsRequestBody() {
        }
        
        public GetInventoryAssetsRequestBody(string connName, string appLogin, string passWord, string inventory, int from, int to, string where, string order) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.inventory = inventory;
            this.from = from;
            this.to = to;
            this.where = where;
            this.order = order;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class GetInventoryAssetsExRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string inventory;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int from;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int to;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string where;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string order;
        
        public GetInventoryAssetsExRequestBody() {
        }
        
        public GetInventoryAssetsExRequestBody(string connName, string appLogin, string passWord, string inventory, int from, int to, string where, string order) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.inventory = inventory;
            this.from = from;
            this.to = to;
            this.where = where;
            this.order = order;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class GetAssetsHistoryCountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.DateTime> from;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> to;
        
        public GetAssetsHistoryCountRequestBody() {
        }
        
        public GetAssetsHistoryCountRequestBody(string connName, string appLogin, string passWord, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.from = from;
            this.to = to;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class GetAssetsHistoryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.DateTime> from;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> to;
        
        public GetAssetsHistoryRequestBody() {
        }
        
        public GetAssetsHistoryRequestBody(string connName, string appLogin, string passWord, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.from = from;
            this.to = to;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class GetAssetsHistoryExRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.DateTime> from;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> to;
        
        public GetAssetsHistoryExRequestBody() {
        }
        
        public GetAssetsHistoryExRequestBody(string connName, string appLogin, string passWord, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.from = from;
            this.to = to;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class GetAssetDocumentsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.DateTime> from;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> to;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string where;
        
        public GetAssetDocumentsRequestBody() {
        }
        
        public GetAssetDocumentsRequestBody(string connName, string appLogin, string passWord, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, string where) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.from = from;
            this.to = to;
            this.where = where;
        }
    }
}
