namespace PELROTIX.Integracie.LORRAVO.DCOM
{

using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/dap")]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/dap", IsNullable = false)]
public class D_VymerPol
{

    private string d_VymerPol_IdField;

    private EnumKod kodField;

    private string odsekField;

    private byte cisloField;

    private bool cisloFieldSpecified;

    private System.DateTime datumOdField;

    private System.DateTime datumDoField;

    private bool pocetDniField;

    private decimal pocetField;

    private decimal pocet2Field;

    private string idOsobaFyzickaField;

    private string vodomerCisloField;

    private decimal danField;

    private decimal sadzbaField;

    private decimal sadzba2Field;

    private bool sadzba2FieldSpecified;

    private int poradieField;

    private bool poradieFieldSpecified;

    private bool zauctovaneField;

    private string poznamkaField;

    /// <remarks/>
    public string D_VymerPol_Id {
        get {
            return this.d_VymerPol_IdField;
        }
        set {
            this.d_VymerPol_IdField = value;
        }
    }

    /// <remarks/>
    public EnumKod Kod {
        get {
            return this.kodField;
        }
        set {
            this.kodField = value;
        }
    }

    /// <remarks/>
    public string Odsek {
        get {
            return this.odsekField;
        }
        set {
            this.odsekField = value;
        }
    }

    /// <remarks/>
    public byte Cislo {
        get {
            return this.cisloField;
        }
        set {
            this.cisloField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CisloSpecified {
        get {
            return this.cisloFieldSpecified;
        }
        set {
            this.cisloFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime DatumOd {
        get {
            return this.datumOdField;
        }
        set {
            this.datumOdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime DatumDo {
        get {
            return this.datumDoField;
        }
        set {
            this.datumDoField = value;
        }
    }

    /// <remarks/>
    public bool PocetDni {
        get {
            return this.pocetDniField;
        }
        set {
            this.pocetDniField = value;
        }
    }

    /// <remarks/>
    public decimal Pocet {
        get {
            return this.pocetField;
        }
        set {
            this.pocetField = value;
        }
    }

    /// <remarks/>
    public decimal Pocet2 {
        get {
            return this.pocet2Field;
        }
        set {
            this.pocet2Field = value;
        }
    }

    /// <remarks/>
    public string IdOsobaFyzicka {
        get {
            return this.idOsobaFyzickaField;
        }
        set {
            this.idOsobaFyzickaField = value;
        }
    }

    /// <remarks/>
    public string VodomerCislo {
        get {
            return this.vodomerCisloField;
        }
        set {
            this.vodomerCisloField = value;
        }
    }

    /// <remarks/>
    public decimal Dan {
        get {
            return this.danField;
        }
        set {
            this.danField = value;
        }
    }

    /// <remarks/>
    public decimal Sadzba {
        get {
            return this.sadzbaField;
        }
        set {
            this.sadzbaField = value;
        }
    }

    /// <remarks/>
    public decimal Sadzba2 {
        get {
            return this.sadzba2Field;
        }
        set {
            this.sadzba2Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Sadzba2Specified {
        get {
            return this.sadzba2FieldSpecified;
        }
        set {
            this.sadzba2FieldSpecified = value;
        }
    }

    /// <remarks/>
    public int Poradie {
        get {
            return this.poradieField;
        }
        set {
            this.poradieField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PoradieSpecified {
        get {
            return this.poradieFieldSpecified;
        }
        set {
            this.poradieFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool Zauctovane {
        get {
            return this.zauctovaneField;
        }
        set {
            this.zauctovaneField = value;
        }
    }

    /// <remarks/>
    public string Poznamka {
        get {
            return this.poznamkaField;
        }
        set {
            this.poznamkaField = value;
        }
    }
}
}
