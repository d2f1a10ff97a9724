/*
 * Wraps one region row model (Ciselnik_Kraje) in the same bindable view pattern as Adresa:
 * pass-through properties, change relay from the model, a shared lazily built column map, and Save
 * and Delete wrapped in a commit-or-rollback query. Unlike Adresa, it has no static loader. Its
 * Save inserts new rows without assigning KrajID or clearing the audit fields first.
 */
namespace PELROTIX.View.Views.PELROTIX2.OsobyAdresy
{
	using PELROTIX.Model.Definitions.PELROTIX2.Tables;

	public class Kraj : BaseView, PELROTIX.View.Interfaces.IView, System.IDisposable, PELROTIX.Core.Interfaces.IParentNotifiablePropertyChanged, PELROTIX.Core.Interfaces.ICopyable
	{
		/// <summary>
		/// Kraj's own column map backing field, separate from Adresa's.
		/// </summary>
		protected static PELROTIX.View.Elements.ColumnMap _ViewColumns;
		/// <summary>
		/// Built once on first read and shared by every Kraj. It holds ten columns in display
		/// order, and rows are sorted only by Nazov ascending.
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
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "ID", PropertyName = "KrajID", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "ID štát", PropertyName = "StatID", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Skratka", PropertyName = "Skratka", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Názov", PropertyName = "Nazov", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.Items.Add(new PELROTIX.View.Elements.ColumnMapItem() { DataGridColumnHeader = "Skrátený názov", PropertyName = "NazovSkrateny", MinWidth = null, Width = PELROTIX.View.Elements.ColumnMapItem.WidthStar });
					_ViewColumns.SortDescriptions.Add(new PELROTIX.View.Elements.ColumnMapSortDescription() { Name = "Nazov", Direction = System.ComponentModel.ListSortDirection.Ascending });
				}
				return _ViewColumns;
			}
		}
		/// <summary>
		/// The wrapped region model that all properties, Save and Delete act on.
		/// </summary>
		private Ciselnik_Kraje _ModelTable_Ciselnik_Kraje;
		public Ciselnik_Kraje ModelTable_Ciselnik_Kraje
		{
			// Lazily creates and links a blank model, so a Kraj made with the parameterless
			// constructor is usable at once.
			get
			{
				if (_ModelTable_Ciselnik_Kraje == null)
				{
					_ModelTable_Ciselnik_Kraje = new Ciselnik_Kraje();
					_ModelTable_Ciselnik_Kraje.ParentObject = this;
				}
				return _ModelTable_Ciselnik_Kraje;
			}
			// Assigning the same instance is ignored. Otherwise the old model is unlinked before
			// the new one is linked. Null leaves the field empty until the getter recreates it.
			private set
			{
				if (_ModelTable_Ciselnik_Kraje != value)
				{
					if (_ModelTable_Ciselnik_Kraje != null)
					{
						_ModelTable_Ciselnik_Kraje.ParentObject = null;
					}

					_ModelTable_Ciselnik_Kraje = value;

					if (_ModelTable_Ciselnik_Kraje != null)
					{
						_ModelTable_Ciselnik_Kraje.ParentObject = this;
					}
				}
			}
		}

		/// <summary>
		/// The properties below forward to the model without raising events; their change
		/// notifications come from INotifiable_Notify.
		/// </summary>
		public System.Guid RowGUID
		{
			get { return ModelTable_Ciselnik_Kraje.RowGUID; }
			set { ModelTable_Ciselnik_Kraje.RowGUID = value; }
		}
		public System.DateTime VlozeneCas
		{
			get { return ModelTable_Ciselnik_Kraje.VlozeneCas; }
			set { ModelTable_Ciselnik_Kraje.VlozeneCas = value; }
		}
		public int? VlozeneUzivatelID
		{
			get { return ModelTable_Ciselnik_Kraje.VlozeneUzivatelID; }
			set { ModelTable_Ciselnik_Kraje.VlozeneUzivatelID = value; }
		}
		public System.DateTime? VymazaneCas
		{
			get { return ModelTable_Ciselnik_Kraje.VymazaneCas; }
			set { ModelTable_Ciselnik_Kraje.VymazaneCas = value; }
		}
		public int? VymazaneUzivatelID
		{
			get { return ModelTable_Ciselnik_Kraje.VymazaneUzivatelID; }
			set { ModelTable_Ciselnik_Kraje.VymazaneUzivatelID = value; }
		}
		public int KrajID
		{
			get { return ModelTable_Ciselnik_Kraje.KrajID; }
			set { ModelTable_Ciselnik_Kraje.KrajID = value; }
		}
		public int StatID
		{
			get { return ModelTable_Ciselnik_Kraje.StatID; }
			set { ModelTable_Ciselnik_Kraje.StatID = value; }
		}
		public string Skratka
		{
			get { return ModelTable_Ciselnik_Kraje.Skratka; }
			set { ModelTable_Ciselnik_Kraje.Skratka = value; }
		}
		public string Nazov
		{
			get { return ModelTable_Ciselnik_Kraje.Nazov; }
			set { ModelTable_Ciselnik_Kraje.Nazov = value; }
		}
		public string NazovSkrateny
		{
			get { return ModelTable_Ciselnik_Kraje.NazovSkrateny; }
			set { ModelTable_Ciselnik_Kraje.NazovSkrateny = value; }
		}

		public Kraj()
		{
			Init();
		}
		public Kraj(Ciselnik_Kraje ciselnik_kraje)
		{
			// A null argument leaves the model to be created lazily, and Init then clears Changed.
			ModelTable_Ciselnik_Kraje = ciselnik_kraje;

			Init();
		}
		/// <summary>
		/// Relays the current model's change reports under the same property name, ignoring other
		/// senders and names not listed. For example, a report of "Nazov" from the current model
		/// raises PropertyChanged for "Nazov" here.
		/// </summary>
		public new void INotifiable_Notify(object sender, string propertyName)
		{
			if (sender == ModelTable_Ciselnik_Kraje)
			{
				if (propertyName == "RowGUID")
				{
					NotifyPropertyChanged("RowGUID");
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
				if (propertyName == "KrajID")
				{
					NotifyPropertyChanged("KrajID");
				}
				if (propertyName == "StatID")
				{
					NotifyPropertyChanged("StatID");
				}
				if (propertyName == "Skratka")
				{
					NotifyPropertyChanged("Skratka");
				}
				if (propertyName == "Nazov")
				{
					NotifyPropertyChanged("Nazov");
				}
				if (propertyName == "NazovSkrateny")
				{
					NotifyPropertyChanged("NazovSkrateny");
				}
			}
		}

		private void Init()
		{
			// All instances share the static name array.
			CopyableProperties = CopyablePropertiesList;
			Changed = false;
		}
		public override PELROTIX.View.Elements.ColumnMap GetViewColumns()
		{
			return ViewColumns;
		}
		/// <summary>
		/// Unlinks and drops the model; a later property read creates a new blank one.
		/// </summary>
		public new void Dispose()
		{
			ModelTable_Ciselnik_Kraje.ParentObject = null;
			ModelTable_Ciselnik_Kraje = null;
		}
		public override bool IsNew()
		{
			// A KrajID of 0 means unsaved. Save then calls Insert with whatever KrajID and audit
			// values the model holds, without computing or resetting them as Adresa does.
			if (KrajID == 0) { return true; }

			return false;
		}
		/// <summary>
		/// Inserts a new row or updates a changed one, commits the query and resets Changed to
		/// false. Any exception rolls back and is rethrown.
		/// </summary>
		public override PELROTIX.Core.ClassStructure.ObjectSaveData Save()
		{
			var caller = new PELROTIX.SQL.MSSQL.SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodName(this));
			var query = PELROTIX.SQL.MSSQL.Connector.DefaultConnector.GetQuery(caller);

			try
			{
				if (IsNew())
				{
					ModelTable_Ciselnik_Kraje.Insert();
				}
				else if (Changed)
				{
					// A stored row with Changed false is not written, yet Commit still runs.
					ModelTable_Ciselnik_Kraje.Update();
				}
				query.Commit(caller);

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
		/// Deletes the row inside its own query: it commits on success and, on error, rolls back
		/// and rethrows, leaving Changed as it was.
		/// </summary>
		public override void Delete()
		{
			var caller = new PELROTIX.SQL.MSSQL.SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodName(this));
			var query = PELROTIX.SQL.MSSQL.Connector.DefaultConnector.GetQuery(caller);

			try
			{
				ModelTable_Ciselnik_Kraje.Delete();

				query.Commit(caller);
			}
			catch (System.Exception)
			{
				query.Rollback(caller);
				throw;
			}
		}
		public override object Copy()
		{
			// Wraps the model's own copy in a new linked view marked as unchanged.
			return new Kraj((Ciselnik_Kraje)ModelTable_Ciselnik_Kraje.Copy()) { Changed = false };
		}
		public override void ValidateInput()
		{

		}
		public override object Revaluate()
		{
			return null;
		}

		/// <summary>
		/// The ten pass-through property names, in declaration order.
		/// </summary>
		private static string[] CopyablePropertiesList = new string[] {
			"RowGUID",
			"VlozeneCas",
			"VlozeneUzivatelID",
			"VymazaneCas",
			"VymazaneUzivatelID",
			"KrajID",
			"StatID",
			"Skratka",
			"Nazov",
			"NazovSkrateny"
		};

		/// <summary>
		/// Read-only access to the base Changed flag through IView.
		/// </summary>
		bool PELROTIX.View.Interfaces.IView.Changed
		{
			get { return base.Changed; }
		}
	}
}
