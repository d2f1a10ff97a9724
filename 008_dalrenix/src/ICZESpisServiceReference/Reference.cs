namespace dalrenix.ICZESpisServiceReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://nsess.public.cz/erms/v_01_01")]
    public class DokumentZalozeniRequest : object, System.ComponentModel.INotifyPropertyChanged
    {

        private tUdalostiSyn1 udalostiPredchazejiciField;

        private tProfilDokumentu profilDokumentuField;

        private tAutorizace autorizaceField;

        private string zdrojField;

        private string cilField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public tUdalostiSyn1 UdalostiPredchazejici
        {
            get
            {
                return this.udalostiPredchazejiciField;
            }
            set
            {
                this.udalostiPredchazejiciField = value;
                this.RaisePropertyChanged("UdalostiPredchazejici");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public tProfilDokumentu ProfilDokumentu
        {
            get
            {
                return this.profilDokumentuField;
            }
            set
            {
                this.profilDokumentuField = value;
                this.RaisePropertyChanged("ProfilDokumentu");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public tAutorizace Autorizace
        {
            get
            {
                return this.autorizaceField;
            }
            set
            {
                this.autorizaceField = value;
                this.RaisePropertyChanged("Autorizace");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Zdroj
        {
            get
            {
                return this.zdrojField;
            }
            set
            {
                this.zdrojField = value;
                this.RaisePropertyChanged("Zdroj");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Cil
        {
            get
            {
                return this.cilField;
            }
            set
            {
                this.cilField = value;
                this.RaisePropertyChanged("Cil");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "tUdalostiSyn", Namespace = "http://nsess.public.cz/erms/v_01_01")]
    public class tUdalostiSyn1 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private object[] itemsField;

        [System.Xml.Serialization.XmlElementAttribute("DokumentOtevreni", typeof(DokumentOtevreni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentPostoupeni", typeof(DokumentPostoupeni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentUprava", typeof(DokumentUprava), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentUzavreni", typeof(DokumentUzavreni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVlozeniDoSpisu", typeof(DokumentVlozeniDoSpisu), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVraceni", typeof(DokumentVraceni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVyjmutiZeSpisu", typeof(DokumentVyjmutiZeSpisu), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVyrizeni", typeof(DokumentVyrizeni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentZmenaZpracovatele", typeof(DokumentZmenaZpracovatele), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentZruseni", typeof(DokumentZruseni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DoruceniUprava", typeof(DoruceniUprava), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborNovaVerze", typeof(SouborNovaVerze), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVlozitKDokumentu", typeof(SouborVlozitKDokumentu), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVlozitKVypraveni", typeof(SouborVlozitKVypraveni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVyjmoutZDokumentu", typeof(SouborVyjmoutZDokumentu), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVyjmoutZVypraveni", typeof(SouborVyjmoutZVypraveni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborZalozeni", typeof(SouborZalozeni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborZruseni", typeof(SouborZruseni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisOtevreni", typeof(SpisOtevreni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisPostoupeni", typeof(SpisPostoupeni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisUprava", typeof(SpisUprava), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisUzavreni", typeof(SpisUzavreni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisVraceni", typeof(SpisVraceni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisVyrizeni", typeof(SpisVyrizeni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisZalozeni", typeof(SpisZalozeni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisZmenaZpracovatele", typeof(SpisZmenaZpracovatele), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisZruseni", typeof(SpisZruseni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniDoruceno", typeof(VypraveniDoruceno), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniPredatVypravne", typeof(VypraveniPredatVypravne), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniUprava", typeof(VypraveniUprava), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniVypraveno", typeof(VypraveniVypraveno), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniZalozeni", typeof(VypraveniZalozeni), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniZruseni", typeof(VypraveniZruseni), Order = 0)]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://nsess.public.cz/erms/v_01_01")]
    public class DokumentOtevreni : object, System.ComponentModel.INotifyPropertyChanged
    {

        private tIdDokument dokumentOtevreni1Field;

        private tAutorizace autorizaceField;

        private int udalostIdField;

        [System.Xml.Serialization.XmlElementAttribute("DokumentOtevreni", Order = 0)]
        public tIdDokument DokumentOtevreni1
        {
            get
            {
                return this.dokumentOtevreni1Field;
            }
            set
            {
                this.dokumentOtevreni1Field = value;
                this.RaisePropertyChanged("DokumentOtevreni1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public tAutorizace Autorizace
        {
            get
            {
                return this.autorizaceField;
            }
            set
            {
                this.autorizaceField = value;
                this.RaisePropertyChanged("Autorizace");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UdalostId
        {
            get
            {
                return this.udalostIdField;
            }
            set
            {
                this.udalostIdField = value;
                this.RaisePropertyChanged("UdalostId");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsess.public.cz/erms/v_01_01")]
    public class tIdDokument : object, System.ComponentModel.INotifyPropertyChanged
    {

        private tIdentifikator identifikatorField;

        private tDoplnujiciData doplnujiciDataField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public tIdentifikator Identifikator
        {
            get
            {
                return this.identifikatorField;
            }
            set
            {
                this.identifikatorField = value;
                this.RaisePropertyChanged("Identifikator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public tDoplnujiciData DoplnujiciData
        {
            get
            {
                return this.doplnujiciDataField;
            }
            set
            {
                this.doplnujiciDataField = value;
                this.RaisePropertyChanged("DoplnujiciData");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://mvcr.cz/ess/v_1.0.0.0")]
    public class tIdentifikator : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string hodnotaIDField;

        private string zdrojIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string HodnotaID
        {
            get
            {
                return this.hodnotaIDField;
            }
            set
            {
                this.hodnotaIDField = value;
                this.RaisePropertyChanged("HodnotaID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ZdrojID
        {
            get
            {
                return this.zdrojIDField;
            }
            set
            {
                this.zdrojIDField = value;
                this.RaisePropertyChanged("ZdrojID");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:rzp:schemas:erms:v1")]
    public class FunkcniMistoType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string funkcniMistoNazevField;

        private string funkcniMistoKodField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string FunkcniMistoNazev
        {
            get
            {
                return this.funkcniMistoNazevField;
            }
            set
            {
                this.funkcniMistoNazevField = value;
                this.RaisePropertyChanged("FunkcniMistoNazev");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string FunkcniMistoKod
        {
            get
            {
                return this.funkcniMistoKodField;
            }
            set
            {
                this.funkcniMistoKodField = value;
                this.RaisePropertyChanged("FunkcniMistoKod");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "tSouvisejiciDokument", Namespace = "http://mvcr.cz/ess/v_1.0.0.0")]
    public class tSouvisejiciDokument1 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string dokumentGuidField;

        private tSouvisejiciDokumentDuvodId1 duvodIdField;

        private string duvodTextField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string DokumentGuid
        {
            get
            {
                return this.dokumentGuidField;
            }
            set
            {
                this.dokumentGuidField = value;
                this.RaisePropertyChanged("DokumentGuid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public tSouvisejiciDokumentDuvodId1 DuvodId
        {
            get
            {
                return this.duvodIdField;
            }
            set
            {
                this.duvodIdField = value;
                this.RaisePropertyChanged("DuvodId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string DuvodText
        {
            get
            {
                return this.duvodTextField;
            }
            set
            {
                this.duvodTextField = value;
                this.RaisePropertyChanged("DuvodText");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "tZasilkaInfo", Namespace = "http://mvcr.cz/ess/v_1.0.0.0")]
    public class tZasilkaInfo1 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private tZasilkaInfoTextAdresy1 textAdresyField;

        private object itemField;

        private object item1Field;

        private object item2Field;

        private System.DateTime datumVypraveniField;

        private bool datumVypraveniFieldSpecified;

        private decimal vahaField;

        private bool vahaFieldSpecified;

        private decimal poplatekField;

        private bool poplatekFieldSpecified;

        private string podaciCisloField;

        private string idZasilkyField;

        private tZasilkaInfoStavZasilky1 stavZasilkyField;

        private bool stavZasilkyFieldSpecified;

        private string poznamkaField;

        private System.DateTime datumDoruceniField;

        private bool datumDoruceniFieldSpecified;

        private object item3Field;

        private string dmIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public tZasilkaInfoTextAdresy1 TextAdresy
        {
            get
            {
                return this.textAdresyField;
            }
            set
            {
                this.textAdresyField = value;
                this.RaisePropertyChanged("TextAdresy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ZpusobManipulaceId", typeof(tZasilkaInfoZpusobManipulaceId1), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("ZpusobManipulaceText", typeof(string), Order = 1)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ZpusobZachazeniId", typeof(tZasilkaInfoZpusobZachazeniId1), Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("ZpusobZachazeniText", typeof(string), Order = 2)]
        public object Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
                this.RaisePropertyChanged("Item1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DruhZasilkyId", typeof(tZasilkaInfoDruhZasilkyId1), Order = 3)]
        [System.Xml.Serialization.XmlElementAttribute("DruhZasilkyText", typeof(string), Order = 3)]
        public object Item2
        {
            get
            {
                return this.item2Field;
            }
            set
            {
                this.item2Field = value;
                this.RaisePropertyChanged("Item2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 4)]
        public System.DateTime DatumVypraveni
        {
            get
            {
                return this.datumVypraveniField;
            }
            set
            {
                this.datumVypraveniField = value;
                this.RaisePropertyChanged("DatumVypraveni");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVypraveniSpecified
        {
            get
            {
                return this.datumVypraveniFieldSpecified;
            }
            set
            {
                this.datumVypraveniFieldSpecified = value;
                this.RaisePropertyChanged("DatumVypraveniSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public decimal Vaha
        {
            get
            {
                return this.vahaField;
            }
            set
            {
                this.vahaField = value;
                this.RaisePropertyChanged("Vaha");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VahaSpecified
        {
            get
            {
                return this.vahaFieldSpecified;
            }
            set
            {
                this.vahaFieldSpecified = value;
                this.RaisePropertyChanged("VahaSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public decimal Poplatek
        {
            get
            {
                return this.poplatekField;
            }
            set
            {
                this.poplatekField = value;
                this.RaisePropertyChanged("Poplatek");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoplatekSpecified
        {
            get
            {
                return this.poplatekFieldSpecified;
            }
            set
            {
                this.poplatekFieldSpecified = value;
                this.RaisePropertyChanged("PoplatekSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string PodaciCislo
        {
            get
            {
                return this.podaciCisloField;
            }
            set
            {
                this.podaciCisloField = value;
                this.RaisePropertyChanged("PodaciCislo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string IdZasilky
        {
            get
            {
                return this.idZasilkyField;
            }
            set
            {
                this.idZasilkyField = value;
                this.RaisePropertyChanged("IdZasilky");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public tZasilkaInfoStavZasilky1 StavZasilky
        {
            get
            {
                return this.stavZasilkyField;
            }
            set
            {
                this.stavZasilkyField = value;
                this.RaisePropertyChanged("StavZasilky");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StavZasilkySpecified
        {
            get
            {
                return this.stavZasilkyFieldSpecified;
            }
            set
            {
                this.stavZasilkyFieldSpecified = value;
                this.RaisePropertyChanged("StavZasilkySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string Poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
                this.RaisePropertyChanged("Poznamka");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 11)]
        public System.DateTime DatumDoruceni
        {
            get
            {
                return this.datumDoruceniField;
            }
            set
            {
                this.datumDoruceniField = value;
                this.RaisePropertyChanged("DatumDoruceni");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumDoruceniSpecified
        {
            get
            {
                return this.datumDoruceniFieldSpecified;
            }
            set
            {
                this.datumDoruceniFieldSpecified = value;
                this.RaisePropertyChanged("DatumDoruceniSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OdkazyNaSoubory", typeof(tFileLinksArray1), Order = 12)]
        [System.Xml.Serialization.XmlElementAttribute("Soubory", typeof(tFilesArray), Order = 12)]
        public object Item3
        {
            get
            {
                return this.item3Field;
            }
            set
            {
                this.item3Field = value;
                this.RaisePropertyChanged("Item3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string dmID
        {
            get
            {
                return this.dmIDField;
            }
            set
            {
                this.dmIDField = value;
                this.RaisePropertyChanged("dmID");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
