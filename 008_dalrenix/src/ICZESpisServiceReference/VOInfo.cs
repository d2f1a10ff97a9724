namespace dalrenix.ICZESpisServiceReference
{
	using global::System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Serialization;

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://nsess.public.cz/erms/v_01_01")]
	public class tProfilSpisuUprava : INotifyPropertyChanged
	{
		private tIdentifikator identifikatorField;
		private string barCodeField;
		private string nazevField;
		private string popisField;
		private string cisloJednaciField;
		private string spisovaZnackaField;
		private int podaciDenikPoradiField;
		private bool podaciDenikPoradiFieldSpecified;
		private string podaciDenikRokField;
		private string podaciDenikField;
		private DateTime datumCasVytvoreniField;
		private string typDokumentuField;
		private string spisovyPlanField;
		private string spisovyZnakField;
		private tProfilDokumentuUpravaSkartacniZnak skartacniZnakField;
		private bool skartacniZnakFieldSpecified;
		private ushort skartacniLhutaField;
		private bool skartacniLhutaFieldSpecified;
		private string poznamkaField;
		private tZmocneni zmocneniField;
		private tSouvisejiciSubjekt[] souvisejiciSubjektyField;
		private tDoplnujiciDataSpis doplnujiciDataField;

		[XmlElement(Order = 0)]
		public tIdentifikator Identifikator
		{
			get { return identifikatorField; }
			set { identifikatorField = value; RaisePropertyChanged("Identifikator"); }
		}

		[XmlElement(Order = 1)]
		public string BarCode
		{
			get { return barCodeField; }
			set { barCodeField = value; RaisePropertyChanged("BarCode"); }
		}

		[XmlElement(Order = 2)]
		public string Nazev
		{
			get { return nazevField; }
			set { nazevField = value; RaisePropertyChanged("Nazev"); }
		}

		[XmlElement(Order = 3)]
		public string Popis
		{
			get { return popisField; }
			set { popisField = value; RaisePropertyChanged("Popis"); }
		}

		[XmlElement(Order = 4)]
		public string CisloJednaci
		{
			get { return cisloJednaciField; }
			set { cisloJednaciField = value; RaisePropertyChanged("CisloJednaci"); }
		}

		[XmlElement(Order = 5)]
		public string SpisovaZnacka
		{
			get { return spisovaZnackaField; }
			set { spisovaZnackaField = value; RaisePropertyChanged("SpisovaZnacka"); }
		}

		[XmlElement(Order = 6)]
		public int PodaciDenikPoradi
		{
			get { return podaciDenikPoradiField; }
			set { podaciDenikPoradiField = value; RaisePropertyChanged("PodaciDenikPoradi"); }
		}

		[XmlIgnore]
		public bool PodaciDenikPoradiSpecified
		{
			get { return podaciDenikPoradiFieldSpecified; }
			set { podaciDenikPoradiFieldSpecified = value; RaisePropertyChanged("PodaciDenikPoradiSpecified"); }
		}

		[XmlElement(DataType = "gYear", Order = 7)]
		public string PodaciDenikRok
		{
			get { return podaciDenikRokField; }
			set { podaciDenikRokField = value; RaisePropertyChanged("PodaciDenikRok"); }
		}

		[XmlElement(Order = 8)]
		public string PodaciDenik
		{
			get { return podaciDenikField; }
			set { podaciDenikField = value; RaisePropertyChanged("PodaciDenik"); }
		}

		[XmlElement(Order = 9)]
		public DateTime DatumCasVytvoreni
		{
			get { return datumCasVytvoreniField; }
			set { datumCasVytvoreniField = value; RaisePropertyChanged("DatumCasVytvoreni"); }
		}

		[XmlElement(Order = 10)]
		public string TypDokumentu
		{
			get { return typDokumentuField; }
			set { typDokumentuField = value; RaisePropertyChanged("TypDokumentu"); }
		}

		[XmlElement(Order = 11)]
		public string SpisovyPlan
		{
			get { return spisovyPlanField; }
			set { spisovyPlanField = value; RaisePropertyChanged("SpisovyPlan"); }
		}

		[XmlElement(Order = 12)]
		public string SpisovyZnak
		{
			get { return spisovyZnakField; }
			set { spisovyZnakField = value; RaisePropertyChanged("SpisovyZnak"); }
		}

		[XmlElement(Order = 13)]
		public tProfilDokumentuUpravaSkartacniZnak SkartacniZnak
		{
			get { return skartacniZnakField; }
			set { skartacniZnakField = value; RaisePropertyChanged("SkartacniZnak"); }
		}

		[XmlIgnore]
		public bool SkartacniZnakSpecified
		{
			get { return skartacniZnakFieldSpecified; }
			set { skartacniZnakFieldSpecified = value; RaisePropertyChanged("SkartacniZnakSpecified"); }
		}

		[XmlElement(Order = 14)]
		public ushort SkartacniLhuta
		{
			get { return skartacniLhutaField; }
			set { skartacniLhutaField = value; RaisePropertyChanged("SkartacniLhuta"); }
		}

		[XmlIgnore]
		public bool SkartacniLhutaSpecified
		{
			get { return skartacniLhutaFieldSpecified; }
			set { skartacniLhutaFieldSpecified = value; RaisePropertyChanged("SkartacniLhutaSpecified"); }
		}

		[XmlElement(Order = 15)]
		public string Poznamka
		{
			get { return poznamkaField; }
			set { poznamkaField = value; RaisePropertyChanged("Poznamka"); }
		}

		[XmlElement(Order = 16)]
		public tZmocneni Zmocneni
		{
			get { return zmocneniField; }
			set { zmocneniField = value; RaisePropertyChanged("Zmocneni"); }
		}

		[XmlArray(Order = 17)]
		[XmlArrayItem("SouvisejiciSubjekt", Namespace = "http://mvcr.cz/ess/v_1.0.0.0", IsNullable = false)]
		public tSouvisejiciSubjekt[] SouvisejiciSubjekty
		{
			get { return souvisejiciSubjektyField; }
			set { souvisejiciSubjektyField = value; RaisePropertyChanged("SouvisejiciSubjekty"); }
		}

		[XmlElement(Order = 18)]
		public tDoplnujiciDataSpis DoplnujiciData
		{
			get { return doplnujiciDataField; }
			set { doplnujiciDataField = value; RaisePropertyChanged("DoplnujiciData"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://nsess.public.cz/erms/v_01_01")]
	public class tDoplnujiciDataSpis : INotifyPropertyChanged
	{
		private System.Xml.XmlElement[] anyField;

		[XmlAnyElement(Order = 0)]
		public System.Xml.XmlElement[] Any
		{
			get { return anyField; }
			set { anyField = value; RaisePropertyChanged("Any"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://nsess.public.cz/erms/v_01_01")]
	public class tSouvisejiciDokument : INotifyPropertyChanged
	{
		private tIdentifikator identifikatorField;
		private tSouvisejiciDokumentDuvodId duvodIdField;
		private string duvodTextField;
		private tDoplnujiciData doplnujiciDataField;

		[XmlElement(Order = 0)]
		public tIdentifikator Identifikator
		{
			get { return identifikatorField; }
			set { identifikatorField = value; RaisePropertyChanged("Identifikator"); }
		}

		[XmlElement(Order = 1)]
		public tSouvisejiciDokumentDuvodId DuvodId
		{
			get { return duvodIdField; }
			set { duvodIdField = value; RaisePropertyChanged("DuvodId"); }
		}

		[XmlElement(Order = 2)]
		public string DuvodText
		{
			get { return duvodTextField; }
			set { duvodTextField = value; RaisePropertyChanged("DuvodText"); }
		}

		[XmlElement(Order = 3)]
		public tDoplnujiciData DoplnujiciData
		{
			get { return doplnujiciDataField; }
			set { doplnujiciDataField = value; RaisePropertyChanged("DoplnujiciData"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://nsess.public.cz/erms/v_01_01")]
	public class tVypraveni : INotifyPropertyChanged
	{
		private tIdentifikator identifikatorField;
		private tAdresat adresatField;
		private tZasilkaInfo zasilkaInfoField;

		[XmlElement(Order = 0)]
		public tIdentifikator Identifikator
		{
			get { return identifikatorField; }
			set { identifikatorField = value; RaisePropertyChanged("Identifikator"); }
		}

		[XmlElement(Order = 1)]
		public tAdresat Adresat
		{
			get { return adresatField; }
			set { adresatField = value; RaisePropertyChanged("Adresat"); }
		}

		[XmlElement(Order = 2)]
		public tZasilkaInfo ZasilkaInfo
		{
			get { return zasilkaInfoField; }
			set { zasilkaInfoField = value; RaisePropertyChanged("ZasilkaInfo"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://nsess.public.cz/erms/v_01_01")]
	public class tProfilDokumentu : INotifyPropertyChanged
	{
		private tIdentifikator identifikatorField;
		private string barCodeField;
		private string nazevField;
		private string popisField;
		private string cisloJednaciField;
		private string spisovaZnackaField;
		private int podaciDenikPoradiField;
		private bool podaciDenikPoradiFieldSpecified;
		private string podaciDenikRokField;
		private string podaciDenikField;
		private DateTime datumCasVytvoreniField;
		private string typDokumentuField;
		private string spisovyPlanField;
		private string spisovyZnakField;
		private tProfilDokumentuUpravaSkartacniZnak skartacniZnakField;
		private bool skartacniZnakFieldSpecified;
		private ushort skartacniLhutaField;
		private bool skartacniLhutaFieldSpecified;
		private string poznamkaField;
		private tZmocneni zmocneniField;
		private tSouvisejiciSubjekt[] souvisejiciSubjektyField;
		private string cjOdesilatelField;
		private int pocetListuField;
		private int pocetPrilohField;
		private string druhPrilohField;
		private tDoplnujiciDataDokument doplnujiciDataField;
		private tProfilDokumentuDoruceni doruceniField;
		private tVypraveni[] vypraveniField;
		private tFileLink[] odkazyNaSouboryField;
		private tSouvisejiciDokument[] souvisejiciDokumentField;
		private string vlastniKdoField;
		private tProfilDokumentuStavDokumentu stavDokumentuField;
		private DateTime datumCasVyrizeniField;
		private bool datumCasVyrizeniFieldSpecified;
		private DateTime datumCasUzavreniField;
		private bool datumCasUzavreniFieldSpecified;
		private DateTime datumCasPredaniDoSpisovnyField;
		private bool datumCasPredaniDoSpisovnyFieldSpecified;
		private DateTime datumCasPredaniDoArchivuNeboSkartaceField;
		private bool datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;

		[XmlElement(Order = 0)]
		public tIdentifikator Identifikator
		{
			get { return identifikatorField; }
			set { identifikatorField = value; RaisePropertyChanged("Identifikator"); }
		}

		[XmlElement(Order = 1)]
		public string BarCode
		{
			get { return barCodeField; }
			set { barCodeField = value; RaisePropertyChanged("BarCode"); }
		}

		[XmlElement(Order = 2)]
		public string Nazev
		{
			get { return nazevField; }
			set { nazevField = value; RaisePropertyChanged("Nazev"); }
		}

		[XmlElement(Order = 3)]
		public string Popis
		{
			get { return popisField; }
			set { popisField = value; RaisePropertyChanged("Popis"); }
		}

		[XmlElement(Order = 4)]
		public string CisloJednaci
		{
			get { return cisloJednaciField; }
			set { cisloJednaciField = value; RaisePropertyChanged("CisloJednaci"); }
		}

		[XmlElement(Order = 5)]
		public string SpisovaZnacka
		{
			get { return spisovaZnackaField; }
			set { spisovaZnackaField = value; RaisePropertyChanged("SpisovaZnacka"); }
		}

		[XmlElement(Order = 6)]
		public int PodaciDenikPoradi
		{
			get { return podaciDenikPoradiField; }
			set { podaciDenikPoradiField = value; RaisePropertyChanged("PodaciDenikPoradi"); }
		}

		[XmlIgnore]
		public bool PodaciDenikPoradiSpecified
		{
			get { return podaciDenikPoradiFieldSpecified; }
			set { podaciDenikPoradiFieldSpecified = value; RaisePropertyChanged("PodaciDenikPoradiSpecified"); }
		}

		[XmlElement(DataType = "gYear", Order = 7)]
		public string PodaciDenikRok
		{
			get { return podaciDenikRokField; }
			set { podaciDenikRokField = value; RaisePropertyChanged("PodaciDenikRok"); }
		}

		[XmlElement(Order = 8)]
		public string PodaciDenik
		{
			get { return podaciDenikField; }
			set { podaciDenikField = value; RaisePropertyChanged("PodaciDenik"); }
		}

		[XmlElement(Order = 9)]
		public DateTime DatumCasVytvoreni
		{
			get { return datumCasVytvoreniField; }
			set { datumCasVytvoreniField = value; RaisePropertyChanged("DatumCasVytvoreni"); }
		}

		[XmlElement(Order = 10)]
		public string TypDokumentu
		{
			get { return typDokumentuField; }
			set { typDokumentuField = value; RaisePropertyChanged("TypDokumentu"); }
		}

		[XmlElement(Order = 11)]
		public string SpisovyPlan
		{
			get { return spisovyPlanField; }
			set { spisovyPlanField = value; RaisePropertyChanged("SpisovyPlan"); }
		}

		[XmlElement(Order = 12)]
		public string SpisovyZnak
		{
			get { return spisovyZnakField; }
			set { spisovyZnakField = value; RaisePropertyChanged("SpisovyZnak"); }
		}

		[XmlElement(Order = 13)]
		public tProfilDokumentuUpravaSkartacniZnak SkartacniZnak
		{
			get { return skartacniZnakField; }
			set { skartacniZnakField = value; RaisePropertyChanged("SkartacniZnak"); }
		}

		[XmlIgnore]
		public bool SkartacniZnakSpecified
		{
			get { return skartacniZnakFieldSpecified; }
			set { skartacniZnakFieldSpecified = value; RaisePropertyChanged("SkartacniZnakSpecified"); }
		}

		[XmlElement(Order = 14)]
		public ushort SkartacniLhuta
		{
			get { return skartacniLhutaField; }
			set { skartacniLhutaField = value; RaisePropertyChanged("SkartacniLhuta"); }
		}

		[XmlIgnore]
		public bool SkartacniLhutaSpecified
		{
			get { return skartacniLhutaFieldSpecified; }
			set { skartacniLhutaFieldSpecified = value; RaisePropertyChanged("SkartacniLhutaSpecified"); }
		}

		[XmlElement(Order = 15)]
		public string Poznamka
		{
			get { return poznamkaField; }
			set { poznamkaField = value; RaisePropertyChanged("Poznamka"); }
		}

		[XmlElement(Order = 16)]
		public tZmocneni Zmocneni
		{
			get { return zmocneniField; }
			set { zmocneniField = value; RaisePropertyChanged("Zmocneni"); }
		}

		[XmlArray(Order = 17)]
		[XmlArrayItem("SouvisejiciSubjekt", Namespace = "http://mvcr.cz/ess/v_1.0.0.0", IsNullable = false)]
		public tSouvisejiciSubjekt[] SouvisejiciSubjekty
		{
			get { return souvisejiciSubjektyField; }
			set { souvisejiciSubjektyField = value; RaisePropertyChanged("SouvisejiciSubjekty"); }
		}

		[XmlElement(Order = 18)]
		public string CjOdesilatel
		{
			get { return cjOdesilatelField; }
			set { cjOdesilatelField = value; RaisePropertyChanged("CjOdesilatel"); }
		}

		[XmlElement(Order = 19)]
		public int PocetListu
		{
			get { return pocetListuField; }
			set { pocetListuField = value; RaisePropertyChanged("PocetListu"); }
		}

		[XmlElement(Order = 20)]
		public int PocetPriloh
		{
			get { return pocetPrilohField; }
			set { pocetPrilohField = value; RaisePropertyChanged("PocetPriloh"); }
		}

		[XmlElement(Order = 21)]
		public string DruhPriloh
		{
			get { return druhPrilohField; }
			set { druhPrilohField = value; RaisePropertyChanged("DruhPriloh"); }
		}

		[XmlElement(Order = 22)]
		public tDoplnujiciDataDokument DoplnujiciData
		{
			get { return doplnujiciDataField; }
			set { doplnujiciDataField = value; RaisePropertyChanged("DoplnujiciData"); }
		}

		[XmlElement(Order = 23)]
		public tProfilDokumentuDoruceni Doruceni
		{
			get { return doruceniField; }
			set { doruceniField = value; RaisePropertyChanged("Doruceni"); }
		}

		[XmlElement("Vypraveni", Order = 24)]
		public tVypraveni[] Vypraveni
		{
			get { return vypraveniField; }
			set { vypraveniField = value; RaisePropertyChanged("Vypraveni"); }
		}

		[XmlArray(Order = 25)]
		[XmlArrayItem("dmFileLink", IsNullable = false)]
		public tFileLink[] OdkazyNaSoubory
		{
			get { return odkazyNaSouboryField; }
			set { odkazyNaSouboryField = value; RaisePropertyChanged("OdkazyNaSoubory"); }
		}

		[XmlElement("SouvisejiciDokument", Order = 26)]
		public tSouvisejiciDokument[] SouvisejiciDokument
		{
			get { return souvisejiciDokumentField; }
			set { souvisejiciDokumentField = value; RaisePropertyChanged("SouvisejiciDokument"); }
		}

		[XmlElement(Order = 27)]
		public string VlastniKdo
		{
			get { return vlastniKdoField; }
			set { vlastniKdoField = value; RaisePropertyChanged("VlastniKdo"); }
		}

		[XmlElement(Order = 28)]
		public tProfilDokumentuStavDokumentu StavDokumentu
		{
			get { return stavDokumentuField; }
			set { stavDokumentuField = value; RaisePropertyChanged("StavDokumentu"); }
		}

		[XmlElement(Order = 29)]
		public DateTime DatumCasVyrizeni
		{
			get { return datumCasVyrizeniField; }
			set { datumCasVyrizeniField = value; RaisePropertyChanged("DatumCasVyrizeni"); }
		}

		[XmlIgnore]
		public bool DatumCasVyrizeniSpecified
		{
			get { return datumCasVyrizeniFieldSpecified; }
			set { datumCasVyrizeniFieldSpecified = value; RaisePropertyChanged("DatumCasVyrizeniSpecified"); }
		}

		[XmlElement(Order = 30)]
		public DateTime DatumCasUzavreni
		{
			get { return datumCasUzavreniField; }
			set { datumCasUzavreniField = value; RaisePropertyChanged("DatumCasUzavreni"); }
		}

		[XmlIgnore]
		public bool DatumCasUzavreniSpecified
		{
			get { return datumCasUzavreniFieldSpecified; }
			set { datumCasUzavreniFieldSpecified = value; RaisePropertyChanged("DatumCasUzavreniSpecified"); }
		}

		[XmlElement(Order = 31)]
		public DateTime DatumCasPredaniDoSpisovny
		{
			get { return datumCasPredaniDoSpisovnyField; }
			set { datumCasPredaniDoSpisovnyField = value; RaisePropertyChanged("DatumCasPredaniDoSpisovny"); }
		}

		[XmlIgnore]
		public bool DatumCasPredaniDoSpisovnySpecified
		{
			get { return datumCasPredaniDoSpisovnyFieldSpecified; }
			set { datumCasPredaniDoSpisovnyFieldSpecified = value; RaisePropertyChanged("DatumCasPredaniDoSpisovnySpecified"); }
		}

		[XmlElement(Order = 32)]
		public DateTime DatumCasPredaniDoArchivuNeboSkartace
		{
			get { return datumCasPredaniDoArchivuNeboSkartaceField; }
			set { datumCasPredaniDoArchivuNeboSkartaceField = value; RaisePropertyChanged("DatumCasPredaniDoArchivuNeboSkartace"); }
		}

		[XmlIgnore]
		public bool DatumCasPredaniDoArchivuNeboSkartaceSpecified
		{
			get { return datumCasPredaniDoArchivuNeboSkartaceFieldSpecified; }
			set { datumCasPredaniDoArchivuNeboSkartaceFieldSpecified = value; RaisePropertyChanged("DatumCasPredaniDoArchivuNeboSkartaceSpecified"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://nsess.public.cz/erms/v_01_01")]
	public class tDoplnujiciDataDokument : INotifyPropertyChanged
	{
		private System.Xml.XmlElement[] anyField;

		[XmlAnyElement(Order = 0)]
		public System.Xml.XmlElement[] Any
		{
			get { return anyField; }
			set { anyField = value; RaisePropertyChanged("Any"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://nsess.public.cz/erms/v_01_01")]
	public class tProfilDokumentuDoruceni : INotifyPropertyChanged
	{
		private tAdresat odesilatelField;
		private tZasilkaInfo zasilkaInfoField;

		[XmlElement(Order = 0)]
		public tAdresat Odesilatel
		{
			get { return odesilatelField; }
			set { odesilatelField = value; RaisePropertyChanged("Odesilatel"); }
		}

		[XmlElement(Order = 1)]
		public tZasilkaInfo ZasilkaInfo
		{
			get { return zasilkaInfoField; }
			set { zasilkaInfoField = value; RaisePropertyChanged("ZasilkaInfo"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
