namespace dalrenix.ICZESpisServiceReference {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tProfilSpisuDokumentyVlozeneDokumentIdVlozenyStavZarazeniDoSpisu {
        
        /// <remarks/>
        Vlozen,
        
        /// <remarks/>
        Vyjmut,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tProfilSpisuDokumentyVlozeneDokumentUplnyVlozenyStavZarazeniDoSpisu {
        
        /// <remarks/>
        Vlozen,
        
        /// <remarks/>
        Vyjmut,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tProfilSpisuStavSpisu {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tProfilSpisuZpusobVedeni {
        
        /// <remarks/>
        Priorace,
        
        /// <remarks/>
        SbernyArch,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espis:schemas:erms:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tProfilVypravnyPlnyDefaultni {
        
        /// <remarks/>
        Ano,
        
        /// <remarks/>
        Ne,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espisReg:schemas:erms:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tProfilRegistraturyPlnyTyp {
        
        /// <remarks/>
        P,
        
        /// <remarks/>
        R,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tSouvisejiciDokumentDuvodId {
        
        /// <remarks/>
        odpoved,
        
        /// <remarks/>
        souvisejici,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tZasilkaInfoDruhZasilkyId1 {
        
        /// <remarks/>
        Balik,
        
        /// <remarks/>
        CennePsani,
        
        /// <remarks/>
        CennyBalik,
        
        /// <remarks/>
        Psani,
        
        /// <remarks/>
        SlepeckaZasilka,
        
        /// <remarks/>
        PsaniStandard,
        
        /// <remarks/>
        DoporucenaZasilkaStandard,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tZasilkaInfoDruhZasilkyId {
        
        /// <remarks/>
        ObycejnyBalik,
        
        /// <remarks/>
        DoporucenyBalicek,
        
        /// <remarks/>
        StandardniBalikDoZahranici,
        
        /// <remarks/>
        CennePsani,
        
        /// <remarks/>
        CennePsaniDoZahranici,
        
        /// <remarks/>
        CennyBalik,
        
        /// <remarks/>
        CennyBalikDoZahranici,
        
        /// <remarks/>
        ObycejnePsani,
        
        /// <remarks/>
        DoporucenaZasilka,
        
        /// <remarks/>
        ObycejnaZasilkaDoZahranici,
        
        /// <remarks/>
        DoporucenaZasilkaDoZahranici,
        
        /// <remarks/>
        ObycejnaSlepeckaZasilka,
        
        /// <remarks/>
        DoporucenaSlepeckaZasilka,
        
        /// <remarks/>
        ObycejnaSlepeckaZasilkaDoZahranici,
        
        /// <remarks/>
        DoporucenaSlepeckaZasilkaDoZahranici,
        
        /// <remarks/>
        ObycejnePsaniStandard,
        
        /// <remarks/>
        DoporucenaZasilkaStandard,
        
        /// <remarks/>
        ObchodniPsani,
        
        /// <remarks/>
        ObchodniPsaniDoZahranici,
        
        /// <remarks/>
        ObchodniBalikDoZahranici,
        
        /// <remarks/>
        ObchodniBalik,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tZasilkaInfoPostovniSluzbyPostovniSluzbaId {
        
        /// <remarks/>
        Dodejka,
        
        /// <remarks/>
        DoVlastnichRukou,
        
        /// <remarks/>
        DoVlastnichRukouVyhradne,
        
        /// <remarks/>
        Dobirka,
        
        /// <remarks/>
        NeprodluzovatOdberniLhutu,
        
        /// <remarks/>
        UdanaCena,
        
        /// <remarks/>
        Neskladne,
        
        /// <remarks/>
        NeskladneII,
        
        /// <remarks/>
        Krehke,
        
        /// <remarks/>
        Pilne,
        
        /// <remarks/>
        Doplatne,
        
        /// <remarks/>
        OdpovedniZasilky,
        
        /// <remarks/>
        OpakovaneDodaniBezne,
        
        /// <remarks/>
        OpakovaneDodaniZvlastni,
        
        /// <remarks/>
        ZkraceniOdberniLhuty3Dny,
        
        /// <remarks/>
        ZkraceniOdberniLhuty10Dni,
        
        /// <remarks/>
        ProdlouzeniOdberniLhuty1Mesic,
        
        /// <remarks/>
        ZkraceniOdberniLhuty7Dni,
        
        /// <remarks/>
        Neukladat,
        
        /// <remarks/>
        NeprodluzovatLhutu,
        
        /// <remarks/>
        NevracetVlozitDoSchranky,
        
        /// <remarks/>
        Nevracet,
        
        /// <remarks/>
        NevkladatDoSchranky,
        
        /// <remarks/>
        TerminovanaVyplata,
        
        /// <remarks/>
        Nedosilat,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tZasilkaInfoStavZasilky {
        
        /// <remarks/>
        nevypraveno,
        
        /// <remarks/>
        vypraveno,
        
        /// <remarks/>
        doruceno,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-jiny-duvod-overeno")]
        vracenojinyduvodovereno,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-jiny-duvod-neovereno")]
        vracenojinyduvodneovereno,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-adresat-neznamy")]
        vracenoadresatneznamy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-adresat-se-odstehoval")]
        vracenoadresatseodstehoval,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-neprijato")]
        vracenoneprijato,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-nevyzadano")]
        vracenonevyzadano,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nedoruceno-zpracovano")]
        nedorucenozpracovano,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-adresa-nedostatecna")]
        vracenoadresanedostatecna,
        
        /// <remarks/>
        stornovano,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tZasilkaInfoStavZasilky1 {
        
        /// <remarks/>
        nevypraveno,
        
        /// <remarks/>
        vypraveno,
        
        /// <remarks/>
        doruceno,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-jiny-duvod-overeno")]
        vracenojinyduvodovereno,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-jiny-duvod-neovereno")]
        vracenojinyduvodneovereno,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-adresat-neznamy")]
        vracenoadresatneznamy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-adresat-se-odstehoval")]
        vracenoadresatseodstehoval,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-neprijato")]
        vracenoneprijato,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-nevyzadano")]
        vracenonevyzadano,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nedoruceno-zpracovano")]
        nedorucenozpracovano,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vraceno-adresa-nedostatecna")]
        vracenoadresanedostatecna,
        
        /// <remarks/>
        stornovano,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tZasilkaInfoZpusobManipulaceId {
        
        /// <remarks/>
        Posta,
        
        /// <remarks/>
        Osobne,
        
        /// <remarks/>
        VerejnaVyhlaska,
        
        /// <remarks/>
        DetasovanaPosta,
        
        /// <remarks/>
        Kuryr,
        
        /// <remarks/>
        DorucovaciSluzba,
        
        /// <remarks/>
        ElektronickaPosta,
        
        /// <remarks/>
        Fax,
        
        /// <remarks/>
        DalnopisTelegram,
        
        /// <remarks/>
        Telefon,
        
        /// <remarks/>
        UstneDoProtokolu,
        
        /// <remarks/>
        EPodatelnaNosic,
        
        /// <remarks/>
        EPodatelnaWeb,
        
        /// <remarks/>
        EPodatelnaMail,
        
        /// <remarks/>
        Rep,
        
        /// <remarks/>
        DatovaSchranka,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tZasilkaInfoZpusobManipulaceId1 {
        
        /// <remarks/>
        Posta,
        
        /// <remarks/>
        Osobne,
        
        /// <remarks/>
        VerejnaVyhlaska,
        
        /// <remarks/>
        DetasovanaPosta,
        
        /// <remarks/>
        Kuryr,
        
        /// <remarks/>
        DorucovaciSluzba,
        
        /// <remarks/>
        ElektronickaPosta,
        
        /// <remarks/>
        Fax,
        
        /// <remarks/>
        DalnopisTelegram,
        
        /// <remarks/>
        Telefon,
        
        /// <remarks/>
        UstneDoProtokolu,
        
        /// <remarks/>
        EPodatelnaNosic,
        
        /// <remarks/>
        EPodatelnaWeb,
        
        /// <remarks/>
        EPodatelnaMail,
        
        /// <remarks/>
        EPodatelnaMailElPodpis,
        
        /// <remarks/>
        Rep,
        
        /// <remarks/>
        DatovaSchranka,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tZasilkaInfoZpusobZachazeniId {
        
        /// <remarks/>
        BezDoplnkoveSluzby,
        
        /// <remarks/>
        Dodejka,
        
        /// <remarks/>
        DodejkaModra,
        
        /// <remarks/>
        DodejkaCervena,
        
        /// <remarks/>
        Dodejka3D,
        
        /// <remarks/>
        DodejkaModra3D,
        
        /// <remarks/>
        DodejkaCervena3D,
        
        /// <remarks/>
        Dodejka10D,
        
        /// <remarks/>
        DodejkaModra10D,
        
        /// <remarks/>
        DodejkaCervena10D,
        
        /// <remarks/>
        Dodejka1M,
        
        /// <remarks/>
        DodejkaModra1M,
        
        /// <remarks/>
        DodejkaCervena1M,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tZasilkaInfoZpusobZachazeniId1 {
        
        /// <remarks/>
        BezDoplnkoveSluzby,
        
        /// <remarks/>
        Dodejka,
        
        /// <remarks/>
        DodejkaModra,
        
        /// <remarks/>
        DodejkaCervena,
        
        /// <remarks/>
        Dodejka3D,
        
        /// <remarks/>
        DodejkaModra3D,
        
        /// <remarks/>
        DodejkaCervena3D,
        
        /// <remarks/>
        Dodejka10D,
        
        /// <remarks/>
        DodejkaModra10D,
        
        /// <remarks/>
        DodejkaCervena10D,
        
        /// <remarks/>
        Dodejka1M,
        
        /// <remarks/>
        DodejkaModra1M,
        
        /// <remarks/>
        DodejkaCervena1M,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://mvcr.cz/ess/v_1.0.0.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tSouvisejiciDokumentDuvodId1 {

        /// <remarks/>
        odpoved,

        /// <remarks/>
        souvisejici,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://mvcr.cz/ess/v_1.0.0.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tSpisSkartacniZnak {

        /// <remarks/>
        A,

        /// <remarks/>
        S,

        /// <remarks/>
        V,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://mvcr.cz/ess/v_1.0.0.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tSubjektTypSubjektu {

        /// <remarks/>
        Neurceno,

        /// <remarks/>
        Fyzicka,

        /// <remarks/>
        Osvc,

        /// <remarks/>
        Pravnicka,

        /// <remarks/>
        Zamestnanec,

        /// <remarks/>
        Utvar,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://mvcr.cz/ess/v_1.0.0.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public enum tVlozenyDokumentStavZarazeniDoSpisu {

        /// <remarks/>
        Vlozen,

        /// <remarks/>
        Vyjmut,
    }
}
