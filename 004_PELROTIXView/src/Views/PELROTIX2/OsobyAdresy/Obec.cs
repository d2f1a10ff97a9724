/*
 * Wraps one row of the Ciselnik_Obce model table as a bindable view object holding ObecID,
 * OkresID, Nazov and the inserted and deleted audit fields. Each data property reads and writes
 * straight through to the model table. That table is created lazily and told this view is its
 * parent, so it can call INotifiable_Notify, which re-raises the change under the same property
 * name. A static ColumnMap, built once and shared, tells a data grid which properties to show.
 * Save and Delete run the model's Insert, Update or Delete inside a query from the default
 * connector, committing on success and rolling back and rethrowing on any exception.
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
    public partial class Obec : BaseView, PELROTIX.View.Interfaces.IView, IDisposable, IParentNotifiablePropertyChanged, ICopyable
    {
        /// <summary>
        /// Cache for the column map; stays null until ViewColumns is first read, then every
        /// instance shares it.
        /// </summary>
        protected static ColumnMap _ViewColumns = null;
        /// <summary>
        /// Hides the base member of the same name; GetViewColumns returns this map, so callers
        /// holding a BaseView still get these columns. On first read it adds eight columns in
        /// display order, each binding a header text to a property of this class by name. A renamed
        /// property must also be renamed in PropertyName.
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
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "ID", PropertyName = "ObecID", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "ID kraj", PropertyName = "OkresID", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Názov", PropertyName = "Nazov", MinWidth = null, Width = ColumnMapItem.WidthStar });

                    // The default grid order is ascending by Nazov.
                    _ViewColumns.SortDescriptions.Add(new ColumnMapSortDescription() { Name = "Nazov", Direction = System.ComponentModel.ListSortDirection.Ascending });
                }
                return _ViewColumns;
            }
        }
    }

    // DataModel
    public partial class Obec
    {
        /// <summary>
        /// Backing field; it stays null until the getter or the second constructor fills it.
        /// </summary>
        private PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Obce _ModelTable_Ciselnik_Obce = null;
        public PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Obce ModelTable_Ciselnik_Obce
        {
            get
            {
                // Creates an empty table on first read so the forwarding properties never see
                // null, and registers this view as its parent so the table's change notices reach
                // INotifiable_Notify.
                if (_ModelTable_Ciselnik_Obce == null)
                {
                    _ModelTable_Ciselnik_Obce = (new PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Obce());
                    _ModelTable_Ciselnik_Obce.ParentObject = this;
                }
                return _ModelTable_Ciselnik_Obce;
            }
            // Detaches the old table before attaching the new one, so only the current table
            // points back to this view; assigning the same instance again does nothing.
            private set
            {
                if (_ModelTable_Ciselnik_Obce != value)
                {
                    if (_ModelTable_Ciselnik_Obce != null)
                    {
                        _ModelTable_Ciselnik_Obce.ParentObject = null;
                    }

                    _ModelTable_Ciselnik_Obce = value;

                    if (_ModelTable_Ciselnik_Obce != null)
                    {
                        _ModelTable_Ciselnik_Obce.ParentObject = this;
                    }
                }
            }
        }

        /// <summary>
        /// These properties have no storage of their own: every read and write goes to the model
        /// table.
        /// </summary>
        public System.Guid RowGUID { get { return ModelTable_Ciselnik_Obce.RowGUID; } set { ModelTable_Ciselnik_Obce.RowGUID = value; } }
        public System.DateTime VlozeneCas { get { return ModelTable_Ciselnik_Obce.VlozeneCas; } set { ModelTable_Ciselnik_Obce.VlozeneCas = value; } }
        public System.Nullable<int> VlozeneUzivatelID { get { return ModelTable_Ciselnik_Obce.VlozeneUzivatelID; } set { ModelTable_Ciselnik_Obce.VlozeneUzivatelID = value; } }
        public System.Nullable<System.DateTime> VymazaneCas { get { return ModelTable_Ciselnik_Obce.VymazaneCas; } set { ModelTable_Ciselnik_Obce.VymazaneCas = value; } }
        public System.Nullable<int> VymazaneUzivatelID { get { return ModelTable_Ciselnik_Obce.VymazaneUzivatelID; } set { ModelTable_Ciselnik_Obce.VymazaneUzivatelID = value; } }
        public int ObecID { get { return ModelTable_Ciselnik_Obce.ObecID; } set { ModelTable_Ciselnik_Obce.ObecID = value; } }
        public int OkresID { get { return ModelTable_Ciselnik_Obce.OkresID; } set { ModelTable_Ciselnik_Obce.OkresID = value; } }
        public string Nazov { get { return ModelTable_Ciselnik_Obce.Nazov; } set { ModelTable_Ciselnik_Obce.Nazov = value; } }
    }

    // Methods
    public partial class Obec
    {
        public Obec()
        {
            Init();
        }

        public Obec(PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Obce ciselnik_obce)
        {
            this.ModelTable_Ciselnik_Obce = ciselnik_obce;
            Init();
        }

        /// <summary>
        /// Relays only the current model table's changes; a sender that is an old, detached table
        /// is ignored, as is any property name not listed. Reading ModelTable_Ciselnik_Obce here
        /// creates an empty table if the field was null.
        /// </summary>
        public void INotifiable_Notify(Object sender, string propertyName)
        {
            if (sender == this.ModelTable_Ciselnik_Obce)
            {
                if (propertyName == "RowGUID") { NotifyPropertyChanged("RowGUID"); }
                if (propertyName == "VlozeneCas") { NotifyPropertyChanged("VlozeneCas"); }
                if (propertyName == "VlozeneUzivatelID") { NotifyPropertyChanged("VlozeneUzivatelID"); }
                if (propertyName == "VymazaneCas") { NotifyPropertyChanged("VymazaneCas"); }
                if (propertyName == "VymazaneUzivatelID") { NotifyPropertyChanged("VymazaneUzivatelID"); }
                if (propertyName == "ObecID") { NotifyPropertyChanged("ObecID"); }
                if (propertyName == "OkresID") { NotifyPropertyChanged("OkresID"); }
                if (propertyName == "Nazov") { NotifyPropertyChanged("Nazov"); }
            }
        }

        /// <summary>
        /// Shared by all instances and assigned in Init; it names the same eight properties as the
        /// grid columns.
        /// </summary>
        static String[] CopyablePropertiesList = new String[] { "RowGUID", "VlozeneCas", "VlozeneUzivatelID", "VymazaneCas", "VymazaneUzivatelID", "ObecID", "OkresID", "Nazov" };

        /// <summary>
        /// Both constructors call this after any table is set, so a new object starts with Changed
        /// false.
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
        /// Unhooks the table from this view and clears the field; a later read of any data property
        /// makes a fresh empty table through the getter.
        /// </summary>
        public void Dispose()
        {
            ModelTable_Ciselnik_Obce.ParentObject = null;
            ModelTable_Ciselnik_Obce = null;
        }

        /// <summary>
        /// An ObecID of 0 counts as not yet stored; any other value counts as an existing row.
        /// </summary>
        public override bool IsNew()
        {
            if (ObecID == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Example: ObecID 0 leads to Insert, ObecID 12 with Changed true leads to Update, and
        /// ObecID 12 with Changed false runs neither but still commits. The result always reports
        /// Update as its SaveType.
        /// </summary>
        public override ObjectSaveData Save()
        {
            // The caller ID, built from the calling method's name, is passed again to Commit or
            // Rollback on the same query.
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = Connector.DefaultConnector.GetQuery(callerID);

            try
            {
                if (IsNew())
                {
                    ModelTable_Ciselnik_Obce.Insert();
                }
                else if (Changed)
                {
                    ModelTable_Ciselnik_Obce.Update();
                }
                query.Commit(callerID);
                // Cleared only after a successful commit; on failure Changed keeps its value, so a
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
                // Undoes what Insert or Update did, then rethrows the original exception to the
                // caller.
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
                // Runs on the model table whatever IsNew says.
                ModelTable_Ciselnik_Obce.Delete();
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
            // Wraps the object returned by the model table's Copy in a new view, which becomes
            // that table's parent; Changed is already false after construction and is set false
            // again.
            return new Obec((PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Obce)ModelTable_Ciselnik_Obce.Copy()) { Changed = false };
        }

        /// <summary>
        /// Empty, so Save runs with no input checks.
        /// </summary>
        public override void ValidateInput()
        {
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override object Revaluate()
        {
            return null;
        }

        /// <summary>
        /// An explicit implementation gives IView callers read-only access to the inherited Changed
        /// flag.
        /// </summary>
        bool PELROTIX.View.Interfaces.IView.Changed
        {
            get { return Changed; }
        }
    }
}
