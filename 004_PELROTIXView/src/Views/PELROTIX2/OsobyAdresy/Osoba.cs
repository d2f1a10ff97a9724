/*
 * Presents one person record as a flat, bindable row for a data grid. The person fields are read
 * and written on a Zoznam_Osoby model, and the read-only address fields are read from a
 * Zoznam_Adresy model. Each model gets this view as its ParentObject, and its change notifications
 * arrive in INotifiable_Notify, which re-raises them under the same property names. Get wraps
 * every loaded model row in an Osoba. Save and Delete run the model's insert, update or delete
 * inside a query from the default connector, then commit it or roll it back. A static column map,
 * shared by all instances, defines the grid headers, the bound property names and the default
 * sort.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.PELROTIX2.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.View.Elements;
using PELROTIX.View.Interfaces;
using System;
using System.ComponentModel;
using m = PELROTIX.Core.MethodCallTracing;
using mlog = PELROTIX.Core.MethodCallLogging;

namespace PELROTIX.View.Views.PELROTIX2.OsobyAdresy
{
    /// <summary>
    /// Implements the view contracts over two lazily created model wrappers. Changed,
    /// CopyableProperties and NotifyPropertyChanged are inherited members that this class sets and
    /// calls.
    /// </summary>
    public class Osoba : BaseView, IView, IDisposable, IParentNotifiablePropertyChanged, ICopyable
    {
		//Store columns separately to avoid repeated calls upon application
		protected static ColumnMap _ViewColumns = null;

		#region Model wrappers

		//Store model wrappers separately to avoid repeated initializations
		Zoznam_Osoby _ModelTable_Zoznam_Osoby = null;
		/// <summary>
		/// Created on first read and given this view as parent at once, so reading any person
		/// property never yields null and the model can route its notifications back here.
		/// </summary>
		public Zoznam_Osoby ModelTable_Zoznam_Osoby
		{
			get
			{
				if (_ModelTable_Zoznam_Osoby == null)
				{
					_ModelTable_Zoznam_Osoby = new Zoznam_Osoby();
					_ModelTable_Zoznam_Osoby.ParentObject = this;
				}
				return _ModelTable_Zoznam_Osoby;
			}
			// Used by the constructor and by Dispose. It detaches the old model from this view
			// before attaching the new one, so a replaced model no longer reports here. Assigning
			// the same instance does nothing; assigning null leaves the field null until the next
			// read creates a fresh model.
			private set
			{
				if (_ModelTable_Zoznam_Osoby != value)
				{
					if (_ModelTable_Zoznam_Osoby != null)
					{
						_ModelTable_Zoznam_Osoby.ParentObject = null;
					}
					_ModelTable_Zoznam_Osoby = value;
					if (_ModelTable_Zoznam_Osoby != null)
					{
						_ModelTable_Zoznam_Osoby.ParentObject = this;
					}
				}
			}
		}

		Zoznam_Adresy _ModelTable_Zoznam_Adresy = null;
		/// <summary>
		/// Follows the same lazy pattern as the person model. Nothing in this class calls its
		/// setter, so the address properties read from whatever instance this getter creates and
		/// holds.
		/// </summary>
		public Zoznam_Adresy ModelTable_Zoznam_Adresy
		{
			get
			{
				if (_ModelTable_Zoznam_Adresy == null)
				{
					_ModelTable_Zoznam_Adresy = new Zoznam_Adresy();
					_ModelTable_Zoznam_Adresy.ParentObject = this;
				}
				return _ModelTable_Zoznam_Adresy;
			}
			private set
			{
				if (_ModelTable_Zoznam_Adresy != value)
				{
					if (_ModelTable_Zoznam_Adresy != null)
					{
						_ModelTable_Zoznam_Adresy.ParentObject = null;
					}
					_ModelTable_Zoznam_Adresy = value;
					if (_ModelTable_Zoznam_Adresy != null)
					{
						_ModelTable_Zoznam_Adresy.ParentObject = this;
					}
				}
			}
		}


		#endregion

		#region Data columns

		/// <summary>
		/// Built once per process on first access, then returned from the static field to every
		/// Osoba instance, so a change to the returned map affects all views. Each item pairs a
		/// grid header with a property of this class bound by name, so each PropertyName has to
		/// match a property name here exactly.
		/// </summary>
		public static ColumnMap ViewColumns
		{
			get
			{
				if (_ViewColumns == null)
				{
					//This only happens once, the before the view columns are required for the first time
					_ViewColumns = new ColumnMap();

					//Initialize list of displayed columns
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Riadok", PropertyName = "RowGUID", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Vložené kedy", PropertyName = "VlozeneCas", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Vložené kým", PropertyName = "VlozeneUzivatelID", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Vymazané kedy", PropertyName = "VymazaneCas", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Vymazané kým", PropertyName = "VymazaneUzivatelID", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "ID", PropertyName = "OsobaID", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Verzia", PropertyName = "OsobaIDVerzia", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Typ", PropertyName = "Typ", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Identifikačné číslo", PropertyName = "IdentifikacneCislo", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Číslo preukazu", PropertyName = "CisloPreukazu", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Meno", PropertyName = "Meno", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Priezvisko", PropertyName = "Priezvisko", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Názov spoločnosti", PropertyName = "NazovSpolocnosti", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Titul pred", PropertyName = "TitulPred", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Titul za", PropertyName = "TitulZa", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Typ spoločnosti", PropertyName = "TypSpolocnosti", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "ID adresy", PropertyName = "AdresaID", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Telefón", PropertyName = "Telefon", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Fax", PropertyName = "Fax", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Email", PropertyName = "Email", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "ÚPVS ID", PropertyName = "UPVSID", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "ÚPVS Stav", PropertyName = "UPVSStav", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Bankový účet", PropertyName = "BankovyUcet", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "IČ DPH", PropertyName = "ICDPH", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "DIČ", PropertyName = "DIC", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Číslo ZŤP", PropertyName = "CisloZTP", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					// The last seven columns bind the get-only address properties, so they display
					// data but are not in the copyable list.
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Štát", PropertyName = "Stat", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Obec", PropertyName = "Obec", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "PSČ", PropertyName = "PSC", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Súpisné číslo", PropertyName = "SupisneCislo", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Ulica", PropertyName = "Ulica", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Orientačné číslo", PropertyName = "OrientacneCislo", MinWidth = null,  Width = ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Číslo bytu", PropertyName = "CisloBytu", MinWidth = null,  Width = ColumnMapItem.WidthStar });

					//Sort descriptions
					_ViewColumns.SortDescriptions.Add(new ColumnMapSortDescription() { Name = "OsobaID", Direction = System.ComponentModel.ListSortDirection.Ascending });
					// This is the secondary sort: within one OsobaID, higher versions come first.
					// For example, OsobaID 5 with versions 1, 2 and 3 plus OsobaID 7 version 1
					// sort as 5/3, 5/2, 5/1, 7/1.
					_ViewColumns.SortDescriptions.Add(new ColumnMapSortDescription() { Name = "OsobaIDVerzia", Direction = System.ComponentModel.ListSortDirection.Descending });
				}
				return _ViewColumns;
			}
		}

		#endregion

		#region RowGUID

		/// <summary>
		/// Each person property reads and writes straight through to the person model. The view
		/// keeps no copy, so it always returns the model's current value, and change notification
		/// comes from the model through INotifiable_Notify.
		/// </summary>
		public Guid RowGUID
		{
			get { return ModelTable_Zoznam_Osoby.RowGUID; }
			set { ModelTable_Zoznam_Osoby.RowGUID = value; }
		}

		#endregion
		#region VlozeneCas

		public DateTime VlozeneCas
		{
			get { return ModelTable_Zoznam_Osoby.VlozeneCas; }
			set { ModelTable_Zoznam_Osoby.VlozeneCas = value; }
		}

		#endregion
		#region VlozeneUzivatelID

		public Nullable<int> VlozeneUzivatelID
		{
			get { return ModelTable_Zoznam_Osoby.VlozeneUzivatelID; }
			set { ModelTable_Zoznam_Osoby.VlozeneUzivatelID = value; }
		}

		#endregion
		#region VymazaneCas

		public Nullable<DateTime> VymazaneCas
		{
			get { return ModelTable_Zoznam_Osoby.VymazaneCas; }
			set { ModelTable_Zoznam_Osoby.VymazaneCas = value; }
		}

		#endregion
		#region VymazaneUzivatelID

		public Nullable<int> VymazaneUzivatelID
		{
			get { return ModelTable_Zoznam_Osoby.VymazaneUzivatelID; }
			set { ModelTable_Zoznam_Osoby.VymazaneUzivatelID = value; }
		}

		#endregion
		#region OsobaID

		/// <summary>
		/// Zero marks an unsaved record: IsNew checks this value, and Save chooses Insert over
		/// Update based on it.
		/// </summary>
		public int OsobaID
		{
			get { return ModelTable_Zoznam_Osoby.OsobaID; }
			set { ModelTable_Zoznam_Osoby.OsobaID = value; }
		}

		#endregion
		#region OsobaIDVerzia

		/// <summary>
		/// Holds the version number shown beside OsobaID; the default sort lists the highest
		/// version of each OsobaID first.
		/// </summary>
		public int OsobaIDVerzia
		{
			get { return ModelTable_Zoznam_Osoby.OsobaIDVerzia; }
			set { ModelTable_Zoznam_Osoby.OsobaIDVerzia = value; }
		}

		#endregion
		#region Typ

		public string Typ
		{
			get { return ModelTable_Zoznam_Osoby.Typ; }
			set { ModelTable_Zoznam_Osoby.Typ = value; }
		}

		#endregion
		#region IdentifikacneCislo

		public string IdentifikacneCislo
		{
			get { return ModelTable_Zoznam_Osoby.IdentifikacneCislo; }
			set { ModelTable_Zoznam_Osoby.IdentifikacneCislo = value; }
		}

		#endregion
		#region CisloPreukazu

		public string CisloPreukazu
		{
			get { return ModelTable_Zoznam_Osoby.CisloPreukazu; }
			set { ModelTable_Zoznam_Osoby.CisloPreukazu = value; }
		}

		#endregion
		#region Meno

		public string Meno
		{
			get { return ModelTable_Zoznam_Osoby.Meno; }
			set { ModelTable_Zoznam_Osoby.Meno = value; }
		}

		#endregion
		#region Priezvisko

		public string Priezvisko
		{
			get { return ModelTable_Zoznam_Osoby.Priezvisko; }
			set { ModelTable_Zoznam_Osoby.Priezvisko = value; }
		}

		#endregion
		#region NazovSpolocnosti

		public string NazovSpolocnosti
		{
			get { return ModelTable_Zoznam_Osoby.NazovSpolocnosti; }
			set { ModelTable_Zoznam_Osoby.NazovSpolocnosti = value; }
		}

		#endregion
		#region TitulPred

		public string TitulPred
		{
			get { return ModelTable_Zoznam_Osoby.TitulPred; }
			set { ModelTable_Zoznam_Osoby.TitulPred = value; }
		}

		#endregion
		#region TitulZa

		public string TitulZa
		{
			get { return ModelTable_Zoznam_Osoby.TitulZa; }
			set { ModelTable_Zoznam_Osoby.TitulZa = value; }
		}

		#endregion
		#region TypSpolocnosti

		public string TypSpolocnosti
		{
			get { return ModelTable_Zoznam_Osoby.TypSpolocnosti; }
			set { ModelTable_Zoznam_Osoby.TypSpolocnosti = value; }
		}

		#endregion
		#region AdresaID

		public int AdresaID
		{
			get { return ModelTable_Zoznam_Osoby.AdresaID; }
			set { ModelTable_Zoznam_Osoby.AdresaID = value; }
		}

		#endregion
		#region Telefon

		public string Telefon
		{
			get { return ModelTable_Zoznam_Osoby.Telefon; }
			set { ModelTable_Zoznam_Osoby.Telefon = value; }
		}

		#endregion
		#region Fax

		public string Fax
		{
			get { return ModelTable_Zoznam_Osoby.Fax; }
			set { ModelTable_Zoznam_Osoby.Fax = value; }
		}

		#endregion
		#region Email

		public string Email
		{
			get { return ModelTable_Zoznam_Osoby.Email; }
			set { ModelTable_Zoznam_Osoby.Email = value; }
		}

		#endregion
		#region UPVSID

		public string UPVSID
		{
			get { return ModelTable_Zoznam_Osoby.UPVSID; }
			set { ModelTable_Zoznam_Osoby.UPVSID = value; }
		}

		#endregion
		#region UPVSStav

		public string UPVSStav
		{
			get { return ModelTable_Zoznam_Osoby.UPVSStav; }
			set { ModelTable_Zoznam_Osoby.UPVSStav = value; }
		}

		#endregion
		#region BankovyUcet

		public string BankovyUcet
		{
			get { return ModelTable_Zoznam_Osoby.BankovyUcet; }
			set { ModelTable_Zoznam_Osoby.BankovyUcet = value; }
		}

		#endregion
		#region ICDPH

		public string ICDPH
		{
			get { return ModelTable_Zoznam_Osoby.ICDPH; }
			set { ModelTable_Zoznam_Osoby.ICDPH = value; }
		}

		#endregion
		#region DIC

		public string DIC
		{
			get { return ModelTable_Zoznam_Osoby.DIC; }
			set { ModelTable_Zoznam_Osoby.DIC = value; }
		}

		#endregion
		#region CisloZTP

		public string CisloZTP
		{
			get { return ModelTable_Zoznam_Osoby.CisloZTP; }
			set { ModelTable_Zoznam_Osoby.CisloZTP = value; }
		}

		#endregion
		#region Stat

		/// <summary>
		/// The address properties have getters only and read from the address model. The grid can
		/// show them but not edit them, and they raise change notification only when the address
		/// model reports them.
		/// </summary>
		public string Stat
		{
			get { return ModelTable_Zoznam_Adresy.Stat; }
		}

		#endregion
		#region Obec

		public string Obec
		{
			get { return ModelTable_Zoznam_Adresy.Obec; }
		}

		#endregion
		#region PSC

		public string PSC
		{
			get { return ModelTable_Zoznam_Adresy.PSC; }
		}

		#endregion
		#region SupisneCislo

		public string SupisneCislo
		{
			get { return ModelTable_Zoznam_Adresy.SupisneCislo; }
		}

		#endregion
		#region Ulica

		public string Ulica
		{
			get { return ModelTable_Zoznam_Adresy.Ulica; }
		}

		#endregion
		#region OrientacneCislo

		public string OrientacneCislo
		{
			get { return ModelTable_Zoznam_Adresy.OrientacneCislo; }
		}

		#endregion
		#region CisloBytu

		public string CisloBytu
		{
			get { return ModelTable_Zoznam_Adresy.CisloBytu; }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Both models stay unset until their first read, when the getters create empty ones.
		/// </summary>
		public Osoba()
			: base()
		{
			Init();
		}

		/// <summary>
		/// Wraps an existing model, as Get and Copy do. The private setter attaches this view as
		/// parent before Init resets Changed. Passing null leaves the field null, and the next read
		/// creates an empty model instead.
		/// </summary>
		public Osoba(Zoznam_Osoby zoznam_osoby)
			: base()
		{
			ModelTable_Zoznam_Osoby = zoznam_osoby;
			Init();
		}

		#endregion




		#region Notivication

		//Receives notification from all subscribed instances of INotifiable interface (calls this function everytime one of the subscribed objects fires its PropertyChanged event)
		public void INotifiable_Notify(object sender, string propertyName)
		{
			// Comparing against the getter creates the person model if it is null, for example
			// after Dispose, and then the comparison is false for any other sender. Each name the
			// view exposes is forwarded unchanged. An unknown name from this model is ignored, and
			// the return keeps the address checks from running.
			if (sender == ModelTable_Zoznam_Osoby)
			{
				if (propertyName == "AdresaID")
				{
                    NotifyPropertyChanged("AdresaID");
				}
				if (propertyName == "BankovyUcet")
				{
                    NotifyPropertyChanged("BankovyUcet");
				}
				if (propertyName == "CisloPreukazu")
				{
                    NotifyPropertyChanged("CisloPreukazu");
				}
				if (propertyName == "CisloZTP")
				{
                    NotifyPropertyChanged("CisloZTP");
				}
				if (propertyName == "DIC")
				{
                    NotifyPropertyChanged("DIC");
				}
				if (propertyName == "Email")
				{
                    NotifyPropertyChanged("Email");
				}
				if (propertyName == "Fax")
				{
                    NotifyPropertyChanged("Fax");
				}
				if (propertyName == "ICDPH")
				{
                    NotifyPropertyChanged("ICDPH");
				}
				if (propertyName == "IdentifikacneCislo")
				{
                    NotifyPropertyChanged("IdentifikacneCislo");
				}
				if (propertyName == "Meno")
				{
                    NotifyPropertyChanged("Meno");
				}
				if (propertyName == "NazovSpolocnosti")
				{
                    NotifyPropertyChanged("NazovSpolocnosti");
				}
				if (propertyName == "OsobaID")
				{
                    NotifyPropertyChanged("OsobaID");
				}
				if (propertyName == "OsobaIDVerzia")
				{
                    NotifyPropertyChanged("OsobaIDVerzia");
				}
				if (propertyName == "Priezvisko")
				{
                    NotifyPropertyChanged("Priezvisko");
				}
				if (propertyName == "RowGUID")
				{
                    NotifyPropertyChanged("RowGUID");
				}
				if (propertyName == "Telefon")
				{
                    NotifyPropertyChanged("Telefon");
				}
				if (propertyName == "TitulPred")
				{
                    NotifyPropertyChanged("TitulPred");
				}
				if (propertyName == "TitulZa")
				{
                    NotifyPropertyChanged("TitulZa");
				}
				if (propertyName == "Typ")
				{
                    NotifyPropertyChanged("Typ");
				}
				if (propertyName == "TypSpolocnosti")
				{
                    NotifyPropertyChanged("TypSpolocnosti");
				}
				if (propertyName == "UPVSID")
				{
                    NotifyPropertyChanged("UPVSID");
				}
				if (propertyName == "UPVSStav")
				{
                    NotifyPropertyChanged("UPVSStav");
				}
				if (propertyName == "VlozeneCas")
				{
                    NotifyPropertyChanged("VlozeneCas");
				}
				if (propertyName == "VlozeneUzivatelID")
				{
                    NotifyPropertyChanged("VlozeneUzivatelID");
				}
				if (propertyName == "VymazaneCas")
				{
                    NotifyPropertyChanged("VymazaneCas");
				}
				if (propertyName == "VymazaneUzivatelID")
				{
                    NotifyPropertyChanged("VymazaneUzivatelID");
				}
				return;
			}
			// Only the seven address names are forwarded; other properties reported by the address
			// model have no matching view property and are dropped.
			if (sender == ModelTable_Zoznam_Adresy)
			{
				if (propertyName == "Stat")
				{
                    NotifyPropertyChanged("Stat");
				}
				if (propertyName == "Obec")
				{
                    NotifyPropertyChanged("Obec");
				}
				if (propertyName == "PSC")
				{
                    NotifyPropertyChanged("PSC");
				}
				if (propertyName == "SupisneCislo")
				{
                    NotifyPropertyChanged("SupisneCislo");
				}
				if (propertyName == "Ulica")
				{
                    NotifyPropertyChanged("Ulica");
				}
				if (propertyName == "OrientacneCislo")
				{
                    NotifyPropertyChanged("OrientacneCislo");
				}
				if (propertyName == "CisloBytu")
				{
                    NotifyPropertyChanged("CisloBytu");
				}
				return;
			}
		}

		#endregion

		#region Init

		private void Init()
		{
			// Publishes the static list of the 26 person property names that may be copied. The
			// address properties are left out because they have no setter here. Changed is cleared
			// last, so a newly built view starts unmodified whatever happened earlier in
			// construction.
			CopyableProperties = CopyablePropertiesList;
            Changed = false;
		}

		#endregion

		#region GetViewColumns

		/// <summary>
		/// Gives instance access to the shared static map, so callers holding a BaseView can reach
		/// the columns of this view.
		/// </summary>
		public override ColumnMap GetViewColumns()
		{
			return ViewColumns;
		}

		#endregion

		#region Dispose

		/// <summary>
		/// Detaches the view from the person model, then clears the field through the private
		/// setter, which sets ParentObject to null again and stores null. Any later property read
		/// creates a new, empty person model through the getter.
		/// </summary>
		public void Dispose()
		{
			//Unsubscribe from change notification
			ModelTable_Zoznam_Osoby.ParentObject = null;

			//Dispose models
			ModelTable_Zoznam_Osoby = null;
		}

		#endregion

		#region IsNew

		/// <summary>
		/// A record counts as new only while OsobaID is 0; any other value, including a negative
		/// one, counts as stored.
		/// </summary>
		public override bool IsNew()
		{
			if ((OsobaID == 0))
			{
				return true;
			}
			return false;
		}

		#endregion

		#region Get

		/// <summary>
		/// Static loader that calls ModelDataTable.Select with both arguments null and wraps each
		/// returned model in a new Osoba, whose constructor attaches it as parent. Entry and exit
		/// are logged under the method name from MethodCallTracing. An empty result gives an empty
		/// collection.
		/// </summary>
		public static System.Collections.ObjectModel.ObservableCollection<Osoba> Get()
		{
			string proc = m.GetMethodName(typeof(Osoba));
			MethodCallLogging.LogEntry(LogEntryType.Enter, proc);

            //Get database data in model format
            System.Collections.ObjectModel.ObservableCollection<Zoznam_Osoby> _Zoznam_Osoby = ModelDataTable.Select<Zoznam_Osoby>(null, null);

			//Convert model to view format
			System.Collections.ObjectModel.ObservableCollection<Osoba> ViewData = new System.Collections.ObjectModel.ObservableCollection<Osoba>();
			// Index order keeps the view rows in the same order that Select returned the models.
			for (int i = 0; i < _Zoznam_Osoby.Count; i++)
			{
				ViewData.Add(new Osoba(_Zoznam_Osoby[i]));
			}

			MethodCallLogging.LogEntry(LogEntryType.Exit, proc);
			return ViewData;
		}

		#endregion

		#region Save

		public override ObjectSaveData Save()
		{
			// The caller ID ties this query to this method. The same ID is passed to Commit or
			// Rollback, so both act on the query obtained here.
			SQLQueryCallerID QueryCallerID = new SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodName(this));
			SQLQuery Query = Connector.DefaultConnector.GetQuery(QueryCallerID);
			try
			{
				// There are three outcomes. A new record is inserted; a stored, changed record is
				// updated; a stored, unchanged record is neither, but the query is still committed
				// and save data is returned. For example, OsobaID 0 inserts whatever Changed says,
				// and OsobaID 12 with Changed false skips the database write.
				if (IsNew())
				{
					ModelTable_Zoznam_Osoby.Insert();
				}
				else if (Changed)
				{
					ModelTable_Zoznam_Osoby.Update();
				}

				//Commit, actual save operation is performed in current query transaction which must be commited
				Query.Commit(QueryCallerID);

				//Set 'changed' flag at the instance to false so the unsaved changes user prompt is not displayed
				Changed = false;

				//Prepare save data
				ObjectSaveData SaveData = new ObjectSaveData();
				SaveData.OriginalObject = this;
				// SaveType is Update on both the insert and the update path, and OriginalObject is
				// this same view instance.
				SaveData.SaveType = ObjectSaveResultType.Update;
				return SaveData;
			}
			catch
			{
				// A failure in Insert, Update or Commit rolls the query back and rethrows. Changed
				// keeps its earlier value, so a modified view still reads as modified.
				Query.Rollback(QueryCallerID);
				throw;
			}
		}

		#endregion

		#region Delete

		/// <summary>
		/// Deletes through the person model with the same commit-or-rollback pattern as Save. The
		/// view object itself stays in memory and is not disposed.
		/// </summary>
		public override void Delete()
		{
			SQLQueryCallerID QueryCallerID = new SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodName(this));
			SQLQuery Query = Connector.DefaultConnector.GetQuery(QueryCallerID);
			try
			{
				ModelTable_Zoznam_Osoby.Delete();
				Query.Commit(QueryCallerID);
			}
			catch
			{
				Query.Rollback(QueryCallerID);
				throw;
			}
		}

		#endregion

		#region Copy

		/// <summary>
		/// Copies the person model and wraps the copy in a new view, which attaches itself as the
		/// copy's parent, so edits to the copy notify only the copy. The address model is not
		/// copied; the new view creates its own on first read.
		/// </summary>
		public override object Copy()
		{
			//Create copy
			Osoba OsobaCopy = new Osoba((Zoznam_Osoby)ModelTable_Zoznam_Osoby.Copy());

			//Reset Changed flag on the copy
			OsobaCopy.Changed = false;

			return OsobaCopy;
		}

		#endregion

        public override void ValidateInput()
		{
		}

		public override object Revaluate()
		{
			return null;
		}

		//Copyable properties
		static string[] CopyablePropertiesList = new string[] {
		"RowGUID", "VlozeneCas", "VlozeneUzivatelID", 
		"VymazaneCas", "VymazaneUzivatelID", "OsobaID", 
		"OsobaIDVerzia", "Typ", "IdentifikacneCislo", 
		"CisloPreukazu", "Meno", "Priezvisko", 
		"NazovSpolocnosti", "TitulPred", "TitulZa", 
		"TypSpolocnosti", "AdresaID", "Telefon", 
		"Fax", "Email", "UPVSID", 
		"UPVSStav", "BankovyUcet", "ICDPH", 
		"DIC", "CisloZTP"};

		/// <summary>
		/// Explicit IView implementation that exposes the inherited Changed flag read-only to
		/// callers holding the view as IView. Init, Save and Copy are the places in this class
		/// where the flag is cleared.
		/// </summary>
		bool IView.Changed
        {
            get
            {
                return base.Changed;
            }
        }
    }
}
