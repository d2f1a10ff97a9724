namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class SetLevelOneRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public LevelOneInfo[] l1Info;
        
        public SetLevelOneRequestBody() {
        }
        
        public SetLevelOneRequestBody(string connName, string appLogin, string passWord, LevelOneInfo[] l1Info) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.l1Info = l1Info;
        }
    }


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class SetLevelTwoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public LevelTwoInfo[] l2Info;
        
        public SetLevelTwoRequestBody() {
        }
        
        public SetLevelTwoRequestBody(string connName, string appLogin, string passWord, LevelTwoInfo[] l2Info) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.l2Info = l2Info;
        }
    }


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class SetLevelThreeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public LevelThreeInfo[] l3Info;
        
        public SetLevelThreeRequestBody() {
        }
        
        public SetLevelThreeRequestBody(string connName, string appLogin, string passWord, LevelThreeInfo[] l3Info) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.l3Info = l3Info;
        }
    }


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class SetParameterOneRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ParameterOneInfo[] p1Info;
        
        public SetParameterOneRequestBody() {
        }
        
        public SetParameterOneRequestBody(string connName, string appLogin, string passWord, ParameterOneInfo[] p1Info) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.p1Info = p1Info;
        }
    }


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class SetParameterTwoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ParameterTwoInfo[] p2Info;
        
        public SetParameterTwoRequestBody() {
        }
        
        public SetParameterTwoRequestBody(string connName, string appLogin, string passWord, ParameterTwoInfo[] p2Info) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.p2Info = p2Info;
        }
    }


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class SetParameterThreeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ParameterThreeInfo[] p3Info;
        
        public SetParameterThreeRequestBody() {
        }
        
        public SetParameterThreeRequestBody(string connName, string appLogin, string passWord, ParameterThreeInfo[] p3Info) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.p3Info = p3Info;
        }
    }


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class SetParameterFourRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ParameterFourInfo[] p4Info;
        
        public SetParameterFourRequestBody() {
        }
        
        public SetParameterFourRequestBody(string connName, string appLogin, string passWord, ParameterFourInfo[] p4Info) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.p4Info = p4Info;
        }
    }


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class GetInventoriesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        public GetInventoriesRequestBody() {
        }
        
        public GetInventoriesRequestBody(string connName, string appLogin, string passWord) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
        }
    }


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public class GetInventoryAssetsCountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string appLogin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string passWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string inventory;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string where;
        
        public GetInventoryAssetsCountRequestBody() {
        }
        
        public GetInventoryAssetsCountRequestBody(string connName, string appLogin, string passWord, string inventory, string where) {
            this.connName = connName;
            this.appLogin = appLogin;
            this.passWord = passWord;
            this.inventory = inventory;
            this.where = where;
        }
    }
}
