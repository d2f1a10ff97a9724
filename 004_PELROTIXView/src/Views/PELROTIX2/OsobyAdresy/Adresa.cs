/*
 * Wraps one address row model in a bindable view object. Each public property reads and writes
 * straight through to the wrapped Zoznam_Adresy. Changes the model reports back through
 * INotifiable_Notify are raised again as property-changed events under the same names. The static
 * Get loads every row and wraps each one. Save and Delete run the model's write inside a query
 * obtained from the default connector: they commit on success, and on error they roll back and
 * rethrow. A new row gets its AdresaID from the table's current maximum plus one before it is
 * inserted.
 */
namespace PELROTIX.View.Views.PELROTIX2.OsobyAdresy
{
	using PELROTIX.Model.Definitions.PELROTIX2.Tables;
	using PELROTIX.TypeExtensions;

	public class Adresa : BaseView, PELROTIX.View.Interfaces.IView, System.IDisposable, PELROTIX.Core.Interfaces.IParentNotifiablePropertyChanged, PELROTIX.Core.Interfaces.ICopyable
	{
		/// <summary>
		/// Backing field for the column map, null until ViewColumns is first read. Each view class
		/// declares its own, so Kraj's map is a separate one.
		/// </summary>
		protected static PELROTIX.View.Elements.ColumnMap _ViewColumns;
		/// <summary>
		/// Builds the column map on first read and returns the same instance afterwards, so every
		/// Adresa shares it and any change made to it is seen by all. Items are added in display
		/// order, one per pass-through property. Sort descriptions apply in the order added: Stat,
		/// then Kraj, Okres, Obec, Ulica, OrientacneCislo and CisloBytu, with SupisneCislo last
		/// even though it comes earlier among the columns.
		/// </summary>
		public static new PELROTIX.View.Elements.ColumnMap ViewColumns
		{
			get
			{
				if (_ViewColumns == null)
				{
					_ViewColumns = new PELROTIX.View.Elements.ColumnMap();
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Riadok", PropertyName = "RowGUID", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Vložené kedy", PropertyName = "VlozeneCas", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Vložené kým", PropertyName = "VlozeneUzivatelID", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Vymazané kedy", PropertyName = "VymazaneCas", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Vymazané kým", PropertyName = "VymazaneUzivatelID", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "ID", PropertyName = "AdresaID", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Štát", PropertyName = "Stat", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Kraj", PropertyName = "Kraj", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Okres", PropertyName = "Okres", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Obec", PropertyName = "Obec", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "PSČ", PropertyName = "PSC", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Súpisné číslo", PropertyName = "SupisneCislo", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Ulica", PropertyName = "Ulica", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Orientačné číslo", PropertyName = "OrientacneCislo", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Číslo bytu", PropertyName = "CisloBytu", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.SortDescriptions.Add(new PELROTIX.View.Elements.ColumnMapSortDescription() { Name = "Stat", Direction = System.ComponentModel.ListSortDirection.Ascending });
					_ViewColumns.SortDescriptions.Add(new PELROTIX.View.Elements.ColumnMapSortDescription() { Name = "Kraj", Direction = System.ComponentModel.ListSortDirection.Ascending });
					_ViewColumns.SortDescriptions.Add(new PELROTIX.View.Elements.ColumnMapSortDescription() { Name = "Okres", Direction = System.ComponentModel.ListSortDirection.Ascending });
					_ViewColumns.SortDescriptions.Add(new PELROTIX.View.Elements.ColumnMapSortDescription() { Name = "Obec", Direction = System.ComponentModel.ListSortDirection.Ascending });
					_ViewColumns.SortDescriptions.Add(new PELROTIX.View.Elements.ColumnMapSortDescription() { Name = "Ulica", Direction = System.ComponentModel.ListSortDirection.Ascending });
					_ViewColumns.SortDescriptions.Add(new PELROTIX.View.Elements.ColumnMapSortDescription() { Name = "OrientacneCislo", Direction = System.ComponentModel.ListSortDirection.Ascending });
					_ViewColumns.SortDescriptions.Add(new PELROTIX.View.Elements.ColumnMapSortDescription() { Name = "CisloBytu", Direction = System.ComponentModel.ListSortDirection.Ascending });
					_ViewColumns.SortDescriptions.Add(new PELROTIX.View.Elements.ColumnMapSortDescription() { Name = "SupisneCislo", Direction = System.ComponentModel.ListSortDirection.Ascending });
				}
				return _ViewColumns;
			}
		}
		/// <summary>
		/// The wrapped row model; every pass-through property and every save or delete acts on
		/// whatever instance this holds.
		/// </summary>
		private Zoznam_Adresy _ModelTable_Zoznam_Adresy;
		public Zoznam_Adresy ModelTable_Zoznam_Adresy
		{
			// Creates an empty model on first access and links it back to this view, so reading
			// any property of a bare Adresa never meets null. After Dispose, the next read creates
			// a fresh model.
			get
			{
				if (_ModelTable_Zoznam_Adresy == null)
				{
					_ModelTable_Zoznam_Adresy = new Zoznam_Adresy();
					_ModelTable_Zoznam_Adresy.ParentObject = this;
				}
				return _ModelTable_Zoznam_Adresy;
			}
			// Private, so only the constructors and Dispose swap the model. Assigning the same
			// instance again does nothing. Otherwise the old model is unlinked before the new one
			// is linked, so at most one model points back here. Assigning null leaves the field
			// null, and the getter later creates a new model.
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

		/// <summary>
		/// Each property below forwards to the same-named field of the model and raises no event
		/// itself; binding updates arrive only through INotifiable_Notify when the model reports
		/// the change.
		/// </summary>
		public System.Guid RowGUID
		{
			get { return ModelTable_Zoznam_Adresy.RowGUID; }
			set { ModelTable_Zoznam_Adresy.RowGUID = value; }
		}
		public System.DateTime VlozeneCas
		{
			get { return ModelTable_Zoznam_Adresy.VlozeneCas; }
			set { ModelTable_Zoznam_Adresy.VlozeneCas = value; }
		}
		public int? VlozeneUzivatelID
		{
			get { return ModelTable_Zoznam_Adresy.VlozeneUzivatelID; }
			set { ModelTable_Zoznam_Adresy.VlozeneUzivatelID = value; }
		}
		public System.DateTime? VymazaneCas
		{
			get { return ModelTable_Zoznam_Adresy.VymazaneCas; }
			set { ModelTable_Zoznam_Adresy.VymazaneCas = value; }
		}
		public int? VymazaneUzivatelID
		{
			get { return ModelTable_Zoznam_Adresy.VymazaneUzivatelID; }
			set { ModelTable_Zoznam_Adresy.VymazaneUzivatelID = value; }
		}
		public int AdresaID
		{
			get { return ModelTable_Zoznam_Adresy.AdresaID; }
			set { ModelTable_Zoznam_Adresy.AdresaID = value; }
		}
		public string Stat
		{
			get { return ModelTable_Zoznam_Adresy.Stat; }
			set { ModelTable_Zoznam_Adresy.Stat = value; }
		}
		public string Kraj
		{
			get { return ModelTable_Zoznam_Adresy.Kraj; }
			set { ModelTable_Zoznam_Adresy.Kraj = value; }
		}
		public string Okres
		{
			get { return ModelTable_Zoznam_Adresy.Okres; }
			set { ModelTable_Zoznam_Adresy.Okres = value; }
		}
		public string Obec
		{
			get { return ModelTable_Zoznam_Adresy.Obec; }
			set { ModelTable_Zoznam_Adresy.Obec = value; }
		}
		public string PSC
		{
			get { return ModelTable_Zoznam_Adresy.PSC; }
			set { ModelTable_Zoznam_Adresy.PSC = value; }
		}
		public string SupisneCislo
		{
			get { return ModelTable_Zoznam_Adresy.SupisneCislo; }
			set { ModelTable_Zoznam_Adresy.SupisneCislo = value; }
		}
		public string Ulica
		{
			get { return ModelTable_Zoznam_Adresy.Ulica; }
			set { ModelTable_Zoznam_Adresy.Ulica = value; }
		}
		public string OrientacneCislo
		{
			get { return ModelTable_Zoznam_Adresy.OrientacneCislo; }
			set { ModelTable_Zoznam_Adresy.OrientacneCislo = value; }
		}
		public string CisloBytu
		{
			get { return ModelTable_Zoznam_Adresy.CisloBytu; }
			set { ModelTable_Zoznam_Adresy.CisloBytu = value; }
		}

		public Adresa()
		{
			Init();
		}
		/// <summary>
		/// A null argument is accepted: the setter ignores it, and a blank model is created lazily
		/// on first use.
		/// </summary>
		public Adresa(Zoznam_Adresy zoznam_adresy)
		{
			ModelTable_Zoznam_Adresy = zoznam_adresy;

			// Init runs after the model is attached, so the new view starts with Changed false.
			Init();
		}
		/// <summary>
		/// Receives change reports from linked models. Reports from any sender other than the
		/// current model are dropped, as are names not listed below. Each listed name is re-raised
		/// unchanged; for example, a model report of "PSC" produces a PropertyChanged for "PSC" on
		/// this view.
		/// </summary>
		public new void INotifiable_Notify(object sender, string propertyName)
		{
			if (sender == ModelTable_Zoznam_Adresy)
			{
				if (propertyName == "AdresaID")
				{
					NotifyPropertyChanged("AdresaID");
				}
				if (propertyName == "CisloBytu")
				{
					NotifyPropertyChanged("CisloBytu");
				}
				if (propertyName == "Kraj")
				{
					NotifyPropertyChanged("Kraj");
				}
				if (propertyName == "Obec")
				{
					NotifyPropertyChanged("Obec");
				}
				if (propertyName == "Okres")
				{
					NotifyPropertyChanged("Okres");
				}
				if (propertyName == "OrientacneCislo")
				{
					NotifyPropertyChanged("OrientacneCislo");
				}
				if (propertyName == "PSC")
				{
					NotifyPropertyChanged("PSC");
				}
				if (propertyName == "RowGUID")
				{
					NotifyPropertyChanged("RowGUID");
				}
				if (propertyName == "Stat")
				{
					NotifyPropertyChanged("Stat");
				}
				if (propertyName == "SupisneCislo")
				{
					NotifyPropertyChanged("SupisneCislo");
				}
				if (propertyName == "Ulica")
				{
					NotifyPropertyChanged("Ulica");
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
			}
		}

		private void Init()
		{
			// Hands over the shared static name array rather than a copy, so all instances point
			// at the same list.
			CopyableProperties = CopyablePropertiesList;
			Changed = false;
		}
		public override PELROTIX.View.Elements.ColumnMap GetViewColumns()
		{
			return ViewColumns;
		}
		/// <summary>
		/// Unlinks the model and drops the reference; any later property read creates a new blank
		/// model through the lazy getter.
		/// </summary>
		public new void Dispose()
		{
			ModelTable_Zoznam_Adresy.ParentObject = null;
			ModelTable_Zoznam_Adresy = null;
		}
		public override bool IsNew()
		{
			// An AdresaID of 0 marks an unsaved row. Any other value, negatives included, counts
			// as stored, so Save updates that row instead of inserting one.
			if (AdresaID == 0) { return true; }

			return false;
		}
		public static System.Collections.ObjectModel.ObservableCollection<Adresa> Get()
		{
			// Entry and exit are logged under a name derived from the type.
			string methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(typeof(Adresa));
			PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Entry, methodName);

			// Both filter arguments are null, so the result holds every row the model's Select
			// returns; an empty result yields an empty collection.
			System.Collections.ObjectModel.ObservableCollection<PELROTIX.Model.Definitions.PELROTIX2.Tables.Zoznam_Adresy> list_model = PELROTIX.Model.ModelDataTable.Select<PELROTIX.Model.Definitions.PELROTIX2.Tables.Zoznam_Adresy>(null, null);
			System.Collections.ObjectModel.ObservableCollection<Adresa> list_view = new System.Collections.ObjectModel.ObservableCollection<Adresa>();

			for (int i = 0; i < list_model.Count; i++)
			{
				// Each view wraps the loaded model instance itself, and its constructor links that
				// model back to the view.
				list_view.Add(new Adresa(list_model[i]));
			}

			PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Exit, methodName);
			return list_view;
		}
		public override PELROTIX.Core.ClassStructure.ObjectSaveData Save()
		{
			// The caller id ties Commit and Rollback to the query obtained here.
			var caller = new PELROTIX.SQL.MSSQL.SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodName(this));
			var query = PELROTIX.SQL.MSSQL.Connector.DefaultConnector.GetQuery(caller);

			try
			{
				if (IsNew())
				{
					// For a new row, the five audit fields are reset to empty values (Guid.Empty,
					// DateTime.MinValue and nulls) before anything is written, whatever they held
					// before.
					RowGUID = System.Guid.Empty;
					VlozeneCas = System.DateTime.MinValue;
					VlozeneUzivatelID = null;
					VymazaneCas = null;
					VymazaneUzivatelID = null;
					// Builds a query for the next ID as the largest stored AdresaID plus one. The
					// database name comes from the connector's login info, keyed by the model's
					// database group, and the table name comes from the model. Example: stored IDs
					// 3, 7 and 12 give 13.
					query.Query = string.Format("SELECT MAX([{3}]) + 1 as [{3}] FROM [{0}].[{1}].[{2}]", PELROTIX.SQL.MSSQL.Connector.DefaultConnector.LoginInfo.Databases[ModelTable_Zoznam_Adresy.DefinitionTable.ParentDatabase.Group], "dbo", ModelTable_Zoznam_Adresy.Name, "AdresaID");
					var tmp = query.Execute();
					// Reads the single value from the first column of the first row. The ID has to
					// be set before Insert so the new row is written with it.
					AdresaID = tmp.Rows[0].Columns[0].Value.ToInt32Value();

					ModelTable_Zoznam_Adresy.Insert();
				}
				else if (Changed)
				{
					// A stored row that is not Changed skips the update and goes straight to
					// Commit.
					ModelTable_Zoznam_Adresy.Update();
				}

				// Commit runs even when nothing was written. Any exception rolls back and is
				// rethrown, and in that case Changed stays as it was.
				query.Commit(caller);

				// Changed is cleared only after a successful commit. The result names this object
				// and reports SaveType Update.
				Changed = false;
				return new PELROTIX.Core.ClassStructure.ObjectSaveData() { OriginalObject = this, SaveType = PELROTIX.Core.ClassStructure.ObjectSaveResultType.Update };
			}
			catch (System.Exception)
			{
				query.Rollback(caller);
				throw;
			}
		}
		/// <summary>
		/// Deletes the model's row inside its own query and commits on success; on error it rolls
		/// back and rethrows. The view's fields and Changed are left untouched.
		/// </summary>
		public override void Delete()
		{
			var caller = new PELROTIX.SQL.MSSQL.SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodName(this));
			var query = PELROTIX.SQL.MSSQL.Connector.DefaultConnector.GetQuery(caller);

			try
			{
				ModelTable_Zoznam_Adresy.Delete();

				query.Commit(caller);
			}
			catch (System.Exception)
			{
				query.Rollback(caller);
				throw;
			}
		}
		/// <summary>
		/// The copy wraps the result of the model's own Copy and is linked to it. The initializer
		/// sets Changed false after the constructor's Init, which has already cleared it.
		/// </summary>
		public override object Copy()
		{
			return new Adresa((Zoznam_Adresy)ModelTable_Zoznam_Adresy.Copy()) { Changed = false };
		}
		public override void ValidateInput()
		{

		}
		public override object Revaluate()
		{
			return null;
		}

		/// <summary>
		/// Names of the fifteen pass-through properties, in declaration order; Init hands this
		/// array to CopyableProperties.
		/// </summary>
		private static string[] CopyablePropertiesList = new string[] {
			"RowGUID",
			"VlozeneCas",
			"VlozeneUzivatelID",
			"VymazaneCas",
			"VymazaneUzivatelID",
			"AdresaID",
			"Stat",
			"Kraj",
			"Okres",
			"Obec",
			"PSC",
			"SupisneCislo",
			"Ulica",
			"OrientacneCislo",
			"CisloBytu"
		};

		/// <summary>
		/// Explicit interface member: reading Changed through IView returns the base flag, and no
		/// setter is exposed there.
		/// </summary>
		bool PELROTIX.View.Interfaces.IView.Changed
		{
			get { return base.Changed; }
		}
	}
}
