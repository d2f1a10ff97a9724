/*
 * Presents one row of the Ciselnik_Okresy model table as a bindable view object with OkresID,
 * KrajID, Skratka, Nazov and audit fields. The view stores no values itself: the data properties
 * forward to a model table that is created lazily and linked back to this view as its parent. When
 * that table reports a change through INotifiable_Notify, the view raises PropertyChanged for the
 * matching property. A static ColumnMap shared by all instances describes the grid columns. Save
 * and Delete wrap the table's Insert, Update or Delete in a query from the default connector,
 * committing on success and rolling back and rethrowing on error.
 */
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.Core.Interfaces;
using PELROTIX.Core.ClassStructure;
using PELROTIX.View.Elements;


namespace PELROTIX.View.Views.PELROTIX2.OsobyAdresy
{
    // DataView
    public partial class Okres : BaseView, PELROTIX.View.Interfaces.IView, IDisposable, IParentNotifiablePropertyChanged, ICopyable
    {
        /// <summary>
        /// Static cache; null until the first read of ViewColumns, after which every instance
        /// returns the same map.
        /// </summary>
        protected static ColumnMap _ViewColumns = null;
        /// <summary>
        /// Hides the base member of the same name; GetViewColumns hands this map to callers that
        /// only know BaseView. It is filled once with nine columns, whose PropertyName values must
        /// match the property names of this class exactly for the grid to bind them.
        /// </summary>
        public static new ColumnMap ViewColumns
        {
            get
            {
                if (_ViewColumns == null)
                {
                    _ViewColumns = new ColumnMap();

                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Riadok", PropertyName = "RowGUID", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Vložené kedy", PropertyName = "VlozeneCas", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Vložené kým", PropertyName = "VlozeneUzivatelID", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Vymazané kedy", PropertyName = "VymazaneCas", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Vymazané kým", PropertyName = "VymazaneUzivatelID", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "ID", PropertyName = "OkresID", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "ID kraj", PropertyName = "KrajID", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Skratka", PropertyName = "Skratka", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Názov", PropertyName = "Nazov", MinWidth = null, Width = ColumnMapItem.WidthStar });

                    // Rows are sorted ascending by Nazov unless the grid changes it.
                    _ViewColumns.SortDescriptions.Add(new ColumnMapSortDescription() { Name = "Nazov", Direction = System.ComponentModel.ListSortDirection.Ascending });
                }
                return _ViewColumns;
            }
        }
    }

    // DataModel
    public partial class Okres
    {
        /// <summary>
        /// Backing field; it is null until the getter or the constructor taking a table sets it.
        /// </summary>
        private PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Okresy _ModelTable_Ciselnik_Okresy = null;
        public PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Okresy ModelTable_Ciselnik_Okresy
        {
            get
            {
                // Makes an empty table on first access, so the forwarding properties never hit
                // null, and sets this view as its parent so its notices come back here.
                if (_ModelTable_Ciselnik_Okresy == null)
                {
                    _ModelTable_Ciselnik_Okresy = (new PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Okresy());
                    _ModelTable_Ciselnik_Okresy.ParentObject = this;
                }
                return _ModelTable_Ciselnik_Okresy;
            }
            // Clears the parent link of the table being replaced before linking the new one, so
            // one table at a time points at this view; the same instance is ignored.
            private set
            {
                if (_ModelTable_Ciselnik_Okresy != value)
                {
                    if (_ModelTable_Ciselnik_Okresy != null)
                    {
                        _ModelTable_Ciselnik_Okresy.ParentObject = null;
                    }

                    _ModelTable_Ciselnik_Okresy = value;

                    if (_ModelTable_Ciselnik_Okresy != null)
                    {
                        _ModelTable_Ciselnik_Okresy.ParentObject = this;
                    }
                }
            }
        }

        /// <summary>
        /// Forwarding properties with no storage here; the model table holds each value.
        /// </summary>
        public System.Guid RowGUID { get { return ModelTable_Ciselnik_Okresy.RowGUID; } set { ModelTable_Ciselnik_Okresy.RowGUID = value; } }
        public System.DateTime VlozeneCas { get { return ModelTable_Ciselnik_Okresy.VlozeneCas; } set { ModelTable_Ciselnik_Okresy.VlozeneCas = value; } }
        public System.Nullable<int> VlozeneUzivatelID { get { return ModelTable_Ciselnik_Okresy.VlozeneUzivatelID; } set { ModelTable_Ciselnik_Okresy.VlozeneUzivatelID = value; } }
        public System.Nullable<System.DateTime> VymazaneCas { get { return ModelTable_Ciselnik_Okresy.VymazaneCas; } set { ModelTable_Ciselnik_Okresy.VymazaneCas = value; } }
        public System.Nullable<int> VymazaneUzivatelID { get { return ModelTable_Ciselnik_Okresy.VymazaneUzivatelID; } set { ModelTable_Ciselnik_Okresy.VymazaneUzivatelID = value; } }
        public int OkresID { get { return ModelTable_Ciselnik_Okresy.OkresID; } set { ModelTable_Ciselnik_Okresy.OkresID = value; } }
        public int KrajID { get { return ModelTable_Ciselnik_Okresy.KrajID; } set { ModelTable_Ciselnik_Okresy.KrajID = value; } }
        public string Skratka { get { return ModelTable_Ciselnik_Okresy.Skratka; } set { ModelTable_Ciselnik_Okresy.Skratka = value; } }
        public string Nazov { get { return ModelTable_Ciselnik_Okresy.Nazov; } set { ModelTable_Ciselnik_Okresy.Nazov = value; } }
    }

    // Methods
    public partial class Okres
    {
        public Okres()
        {
            Init();
        }

        public Okres(PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Okresy ciselnik_okresy)
        {
            this.ModelTable_Ciselnik_Okresy = ciselnik_okresy;
            Init();
        }

        /// <summary>
        /// Only the table this view currently holds is relayed; notices from any other sender, or
        /// for names outside this list, produce nothing. Reading ModelTable_Ciselnik_Okresy here
        /// creates an empty table if the field was null.
        /// </summary>
        public void INotifiable_Notify(Object sender, string propertyName)
        {
            if (sender == this.ModelTable_Ciselnik_Okresy)
            {
                if (propertyName == "RowGUID") { NotifyPropertyChanged("RowGUID"); }
                if (propertyName == "VlozeneCas") { NotifyPropertyChanged("VlozeneCas"); }
                if (propertyName == "VlozeneUzivatelID") { NotifyPropertyChanged("VlozeneUzivatelID"); }
                if (propertyName == "VymazaneCas") { NotifyPropertyChanged("VymazaneCas"); }
                if (propertyName == "VymazaneUzivatelID") { NotifyPropertyChanged("VymazaneUzivatelID"); }
                if (propertyName == "OkresID") { NotifyPropertyChanged("OkresID"); }
                if (propertyName == "KrajID") { NotifyPropertyChanged("KrajID"); }
                if (propertyName == "Skratka") { NotifyPropertyChanged("Skratka"); }
                if (propertyName == "Nazov") { NotifyPropertyChanged("Nazov"); }
            }
        }

        /// <summary>
        /// One static array for every instance, set in Init; it lists the same nine properties as
        /// the columns.
        /// </summary>
        static String[] CopyablePropertiesList = new String[] { "RowGUID", "VlozeneCas", "VlozeneUzivatelID", "VymazaneCas", "VymazaneUzivatelID", "OkresID", "KrajID", "Skratka", "Nazov" };

        /// <summary>
        /// Runs last in both constructors, so a fresh object reports Changed false even after a
        /// table is attached.
        /// </summary>
        void Init()
        {
            CopyableProperties = CopyablePropertiesList;
            Changed = false;
        }

        public override ColumnMap GetViewColumns()
        {
            return ViewColumns;
        }

        /// <summary>
        /// Breaks the link between the table and this view and clears the field; a later property
        /// read through the getter starts a new empty table.
        /// </summary>
        public void Dispose()
        {
            ModelTable_Ciselnik_Okresy.ParentObject = null;
            ModelTable_Ciselnik_Okresy = null;
        }

        /// <summary>
        /// An OkresID of 0 means the row has not been stored yet; any other value means it exists.
        /// </summary>
        public override bool IsNew()
        {
            if (OkresID == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Example: OkresID 0 leads to Insert, OkresID 7 with Changed true leads to Update, and
        /// OkresID 7 with Changed false touches nothing but still commits. SaveType is Update in
        /// every case.
        /// </summary>
        public override ObjectSaveData Save()
        {
            // The query and the Commit or Rollback calls share this caller ID, taken from the
            // calling method's name.
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = Connector.DefaultConnector.GetQuery(callerID);

            try
            {
                if (IsNew())
                {
                    ModelTable_Ciselnik_Okresy.Insert();
                }
                else if (Changed)
                {
                    ModelTable_Ciselnik_Okresy.Update();
                }
                query.Commit(callerID);
                // Reset only once the commit succeeds, so a failed save leaves Changed set and a
                // retry updates again.
                Changed = false;
                return new ObjectSaveData()
                {
                    OriginalObject = this,
                    SaveType = ObjectSaveResultType.Update
                };
            }
            catch
            {
                // Rolls back partial work from Insert or Update and rethrows the same exception to
                // the caller.
                query.Rollback(callerID);
                throw;
            }
        }

        public override void Delete()
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = Connector.DefaultConnector.GetQuery(callerID);

            try
            {
                // Called without checking IsNew.
                ModelTable_Ciselnik_Okresy.Delete();
                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        public override object Copy()
        {
            // The object returned by the model table's Copy becomes the table of a new view, which
            // is its parent; Changed is set false there too.
            return new Okres((PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Okresy)ModelTable_Ciselnik_Okresy.Copy()) { Changed = false };
        }

        /// <summary>
        /// No checks are made; Save runs whatever values are set.
        /// </summary>
        public override void ValidateInput()
        {
        }

        /// <summary>
        /// This view always returns null here.
        /// </summary>
        public override object Revaluate()
        {
            return null;
        }

        /// <summary>
        /// Exposes the inherited Changed flag to IView callers as read-only.
        /// </summary>
        bool PELROTIX.View.Interfaces.IView.Changed
        {
            get { return Changed; }
        }
    }
}
