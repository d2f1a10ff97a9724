namespace dalrenix.PublishingServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://publishing.fenrevia.sk/budgets", ConfigurationName="PublishingServiceReference.budgets")]
    public interface budgets {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/budgets/publish", ReplyAction="http://publishing.fenrevia.sk/budgets/publishreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/budgets/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.AuthenticationFault), Action="http://publishing.fenrevia.sk/budgets/authenticationfault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        void Publish(dalrenix.PublishingServiceReference.Credentials credentials, dalrenix.PublishingServiceReference.Budget budget);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/budgets/unpublish", ReplyAction="http://publishing.fenrevia.sk/budgets/unpublishreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/budgets/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.AuthenticationFault), Action="http://publishing.fenrevia.sk/budgets/authenticationfault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        void Unpublish(dalrenix.PublishingServiceReference.Credentials credentials, int year);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://publishing.fenrevia.sk/contracts", ConfigurationName="PublishingServiceReference.contracts")]
    public interface contracts {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/contracts/publish", ReplyAction="http://publishing.fenrevia.sk/contracts/publishreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/contracts/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.AuthenticationFault), Action="http://publishing.fenrevia.sk/contracts/authenticationfault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        void Publish(dalrenix.PublishingServiceReference.Credentials credentials, dalrenix.PublishingServiceReference.Contract contract);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/contracts/select", ReplyAction="http://publishing.fenrevia.sk/contracts/selectreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/contracts/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        dalrenix.PublishingServiceReference.Contract[] Select(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/contracts/unpublish", ReplyAction="http://publishing.fenrevia.sk/contracts/unpublishreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/contracts/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.AuthenticationFault), Action="http://publishing.fenrevia.sk/contracts/authenticationfault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        void Unpublish(dalrenix.PublishingServiceReference.Credentials credentials, int id);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://publishing.fenrevia.sk/defaulters", ConfigurationName="PublishingServiceReference.defaulters")]
    public interface defaulters {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/defaulters/publish", ReplyAction="http://publishing.fenrevia.sk/defaulters/publishreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/defaulters/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.AuthenticationFault), Action="http://publishing.fenrevia.sk/defaulters/authenticationfault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        void Publish(dalrenix.PublishingServiceReference.Credentials credentials, dalrenix.PublishingServiceReference.Defaulter[] defaulters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/defaulters/select", ReplyAction="http://publishing.fenrevia.sk/defaulters/selectreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/defaulters/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        dalrenix.PublishingServiceReference.Defaulter[] Select(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/defaulters/unpublish", ReplyAction="http://publishing.fenrevia.sk/defaulters/unpublishreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/defaulters/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.AuthenticationFault), Action="http://publishing.fenrevia.sk/defaulters/authenticationfault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        void Unpublish(dalrenix.PublishingServiceReference.Credentials credentials);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://publishing.fenrevia.sk/dogs", ConfigurationName="PublishingServiceReference.dogs")]
    public interface dogs {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/dogs/publish", ReplyAction="http://publishing.fenrevia.sk/dogs/publishreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/dogs/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.AuthenticationFault), Action="http://publishing.fenrevia.sk/dogs/authenticationfault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        void Publish(dalrenix.PublishingServiceReference.Credentials credentials, dalrenix.PublishingServiceReference.Dog[] dogs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/dogs/select", ReplyAction="http://publishing.fenrevia.sk/dogs/selectreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/dogs/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        dalrenix.PublishingServiceReference.Dog[] Select(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/dogs/unpublish", ReplyAction="http://publishing.fenrevia.sk/dogs/unpublishreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/dogs/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.AuthenticationFault), Action="http://publishing.fenrevia.sk/dogs/authenticationfault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        void Unpublish(dalrenix.PublishingServiceReference.Credentials credentials);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://publishing.fenrevia.sk/invoices", ConfigurationName="PublishingServiceReference.invoices")]
    public interface invoices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/invoices/publish", ReplyAction="http://publishing.fenrevia.sk/invoices/publishreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/invoices/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.AuthenticationFault), Action="http://publishing.fenrevia.sk/invoices/authenticationfault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        void Publish(dalrenix.PublishingServiceReference.Credentials credentials, dalrenix.PublishingServiceReference.Invoice invoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/invoices/select", ReplyAction="http://publishing.fenrevia.sk/invoices/selectreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/invoices/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        dalrenix.PublishingServiceReference.Invoice[] Select(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/invoices/unpublish", ReplyAction="http://publishing.fenrevia.sk/invoices/unpublishreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/invoices/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.AuthenticationFault), Action="http://publishing.fenrevia.sk/invoices/authenticationfault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        void Unpublish(dalrenix.PublishingServiceReference.Credentials credentials, int id);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://publishing.fenrevia.sk/orders", ConfigurationName="PublishingServiceReference.orders")]
    public interface orders {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/orders/publish", ReplyAction="http://publishing.fenrevia.sk/orders/publishreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/orders/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.AuthenticationFault), Action="http://publishing.fenrevia.sk/orders/authenticationfault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        void Publish(dalrenix.PublishingServiceReference.Credentials credentials, dalrenix.PublishingServiceReference.Order order);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/orders/select", ReplyAction="http://publishing.fenrevia.sk/orders/selectreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/orders/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        dalrenix.PublishingServiceReference.Order[] Select(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://publishing.fenrevia.sk/orders/unpublish", ReplyAction="http://publishing.fenrevia.sk/orders/unpublishreply")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.ArgumentFault), Action="http://publishing.fenrevia.sk/orders/argumentfault", Name="ArgumentFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.PublishingServiceReference.AuthenticationFault), Action="http://publishing.fenrevia.sk/orders/authenticationfault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.Data" +
            "Contracts.Faults")]
        void Unpublish(dalrenix.PublishingServiceReference.Credentials credentials, int id);
    }
}
