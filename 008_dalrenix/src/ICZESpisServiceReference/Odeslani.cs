namespace dalrenix.ICZESpisServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://nsess.public.cz/erms/v_01_01", ConfigurationName="ICZESpisServiceReference.espisRegv1PortType")]
    public interface espisRegv1PortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="RegistraturaZalozeni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        RegistraturaZalozeniResponse1 RegistraturaZalozeni(RegistraturaZalozeniRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RegistraturaUprava", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        RegistraturaUpravaResponse1 RegistraturaUprava(RegistraturaUpravaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RegistraturaZruseni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        RegistraturaZruseniResponse1 RegistraturaZruseni(RegistraturaZruseniRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RegistraturaNastavitOpravneni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        RegistraturaNastavitOpravneniResponse1 RegistraturaNastavitOpravneni(RegistraturaNastavitOpravneniRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DokumentVlozeniDoRegistratury", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        DokumentVlozeniDoRegistraturyResponse1 DokumentVlozeniDoRegistratury(DokumentVlozeniDoRegistraturyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DokumentVyjmutiZRegistratury", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        DokumentVyjmutiZRegistraturyResponse1 DokumentVyjmutiZRegistratury(DokumentVyjmutiZRegistraturyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpisVlozeniDoRegistratury", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        SpisVlozeniDoRegistraturyResponse1 SpisVlozeniDoRegistratury(SpisVlozeniDoRegistraturyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpisVyjmutiZRegistratury", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        SpisVyjmutiZRegistraturyResponse1 SpisVyjmutiZRegistratury(SpisVyjmutiZRegistraturyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RegistraturySeznam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        RegistraturySeznamResponse1 RegistraturySeznam(RegistraturySeznamRequest1 request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://nsess.public.cz/erms/v_01_01", ConfigurationName="ICZESpisServiceReference.espisV1PortType")]
    public interface espisV1PortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="DokumentDleIdDS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        DokumentDleIdDSResponse1 DokumentDleIdDS(DokumentDleIdDSRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SouboryVlozeneKDokumentu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        SouboryVlozeneKDokumentuResponse1 SouboryVlozeneKDokumentu(SouboryVlozeneKDokumentuRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="VypravnySeznam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        VypravnySeznamResponse1 VypravnySeznam(VypravnySeznamRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SouborZadost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        SouborZadostResponse2 SouborZadost(SouborZadostRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Udalosti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FunkcniMistoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSpis))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSpisStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataSouborStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DoplnujiciDataDokumentStructure))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMarkMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignedMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessEnvelDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessDownOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tIDMessInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfFReceivedInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tListOfSentInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tSignDelivMessOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tDeliveryMessageOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageVerifyOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tMessageCreateInput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tFile2))]
        UdalostiResponse2 Udalosti(UdalostiRequest2 request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public enum tAdresaElektronickaTyp {

        /// <remarks/>
        tel,

        /// <remarks/>
        fax,

        /// <remarks/>
        mail,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public enum tAdresaPostovniTypAdresy {

        /// <remarks/>
        Neurceno,

        /// <remarks/>
        Dorucovaci,

        /// <remarks/>
        TrvaleBydliste,

        /// <remarks/>
        PrechodneBydliste,

        /// <remarks/>
        SidloFirmy,

        /// <remarks/>
        PobockaFirmy,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public enum tFileLinkDmFileMetaType {
        
        /// <remarks/>
        main,
        
        /// <remarks/>
        enclosure,
        
        /// <remarks/>
        signature,
        
        /// <remarks/>
        meta,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public enum tFileLinkDmFileMetaType1 {
        
        /// <remarks/>
        main,
        
        /// <remarks/>
        enclosure,
        
        /// <remarks/>
        signature,
        
        /// <remarks/>
        meta,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public enum tFilesArrayDmFileDmFileMetaType {
        
        /// <remarks/>
        main,
        
        /// <remarks/>
        enclosure,
        
        /// <remarks/>
        signature,
        
        /// <remarks/>
        meta,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public enum tProfilDokumentuStavDokumentu {
        
        /// <remarks/>
        nevyrizen,
        
        /// <remarks/>
        vyrizen,
        
        /// <remarks/>
        uzavren,
        
        /// <remarks/>
        predanDoSpisovny,
        
        /// <remarks/>
        predanDoArchivuNeboSkartovan,
        
        /// <remarks/>
        stornovan,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public enum tProfilDokumentuUpravaSkartacniZnak {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        S,
        
        /// <remarks/>
        V,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("-")]
        Item,
    }
}
