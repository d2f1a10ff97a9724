namespace dalrenix.ICZESpisServiceReference {
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espis:schemas:erms:v1")]
    public enum VypraveniHPZalozeniDokumentZaevidovaniVypraveniHPHybridniPostaTypVyhodnoceni {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espis:schemas:erms:v1")]
    public enum VypraveniHPZalozeniDokumentZaevidovaniVypraveniHPHybridniPostaSouborHPKonverze {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espis:schemas:erms:v1")]
    public enum VypraveniHPZalozeniDokumentZaevidovaniVypraveniHPHybridniPostaSouborHPTypTisku {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espis:schemas:erms:v1")]
    public enum VypraveniHPZalozeniDokumentZaevidovaniVypraveniHPHybridniPostaTiskPoukazky {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espis:schemas:erms:v1")]
    public enum VypraveniHPZalozeniDokumentZaevidovaniVypraveniHPHybridniPostaTypArchivace {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.i.cz/erms/v_01_01")]
    public enum cDoplnujiciDataSouborFinalniVerze {
        
        Y,
        
        N,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.i.cz/erms/v_01_01")]
    public enum cDoplnujiciDataSouborPuvod {
        
        VystupniFormat,
        
        KonverzeOriginal,
        
        Digitalni,
        
        KonverzeKopie,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public enum WsTestResponsePosledniOdeslanaDavkaStav {
        
        Neodeslana,
        
        Odeslana,
        
        OdeslanaOdmitnuta,
        
        PotvrzenaBezChyb,
        
        PotvrzenaSChybou,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public enum WsTestResponsePosledniPrijataDavkaStav {
        
        Neodeslana,
        
        Odeslana,
        
        OdeslanaOdmitnuta,
        
        PotvrzenaBezChyb,
        
        PotvrzenaSChybou,
    }
}

namespace dalrenix.ICZESpisServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://nsess.public.cz/erms/v_01_01", ConfigurationName="ICZESpisServiceReference.V_01_01PortSyn")]
    public interface V_01_01PortSyn {
        
        [System.ServiceModel.OperationContractAttribute(Action="DokumentZalozeni", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ICZESpisServiceReference.DokumentZalozeniResponse1 DokumentZalozeni(dalrenix.ICZESpisServiceReference.DokumentZalozeniRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpisZalozeni", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ICZESpisServiceReference.SpisZalozeniResponse1 SpisZalozeni(dalrenix.ICZESpisServiceReference.SpisZalozeniRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Udalosti", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ICZESpisServiceReference.UdalostiResponse Udalosti(dalrenix.ICZESpisServiceReference.UdalostiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DokumentPostoupeniZadost", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ICZESpisServiceReference.DokumentPostoupeniZadostResponse1 DokumentPostoupeniZadost(dalrenix.ICZESpisServiceReference.DokumentPostoupeniZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProfilDokumentuZadost", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ICZESpisServiceReference.ProfilDokumentuZadostResponse1 ProfilDokumentuZadost(dalrenix.ICZESpisServiceReference.ProfilDokumentuZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProfilSpisuZadost", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ICZESpisServiceReference.ProfilSpisuZadostResponse1 ProfilSpisuZadost(dalrenix.ICZESpisServiceReference.ProfilSpisuZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SouborZadost", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ICZESpisServiceReference.SouborZadostResponse SouborZadost(dalrenix.ICZESpisServiceReference.SouborZadostRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://nsess.public.cz/erms/v_01_01", ConfigurationName="ICZESpisServiceReference.espisPortAsyn")]
    public interface espisPortAsyn {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nsess.public.cz/erms/v_01_01/espisPortAsyn/ermsAsynRequest", ReplyAction="http://nsess.public.cz/erms/v_01_01/espisPortAsyn/ermsAsynResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ICZESpisServiceReference.ermsAsynResponse ermsAsyn(dalrenix.ICZESpisServiceReference.ermsAsynRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://nsess.public.cz/erms/v_01_01/espisPortAsyn/WsTestRequest", ReplyAction="http://nsess.public.cz/erms/v_01_01/espisPortAsyn/WsTestResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ICZESpisServiceReference.WsTestResponse1 WsTest(dalrenix.ICZESpisServiceReference.WsTestRequest1 request);
    }
}
