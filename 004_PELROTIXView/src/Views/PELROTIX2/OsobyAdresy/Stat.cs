/*
 * Wraps one Ciselnik_Staty model object as a view whose eight properties read and write straight
 * through to the model, and supplies a shared column map for grid display. The model is created
 * lazily and linked back through ParentObject; INotifiable_Notify relays the model's property
 * notices under the same names. Constructors assign the model first and then call Init, which sets
 * the copyable property list and clears Changed. Save and Delete each take a query from the
 * default connector and commit, or roll back and rethrow on any exception.
 */
using PELROTIX.View;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using PELROTIX.Model;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.View.Elements;
using PELROTIX.View.Interfaces;

using PELROTIX.Model.Definitions.PELROTIX2.Tables;

namespace PELROTIX.View.Views.PELROTIX2.OsobyAdresy
{
    public class Stat : BaseView, IView, IDisposable, PELROTIX.Core.Interfaces.IParentNotifiablePropertyChanged, PELROTIX.Core.Interfaces.ICopyable

    {
        #region Fields
        /// <summary>
        /// Static, so one map is shared by every Stat instance.
        /// </summary>
        protected static ColumnMap _ViewColumns = null;

        PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Staty _ModelTable_Ciselnik_Staty = null;
        #endregion

        #region Properties
        public static ColumnMap ViewColumns
        {
            get
            {
                // Built once on first read: eight columns, each bound by PropertyName to a
                // property of this class with star width and no minimum, plus an ascending sort.
                // Later reads return the same object, so changes any caller makes to it are seen
                // by all.
                if (_ViewColumns == null)
                {
                    _ViewColumns = new ColumnMap();
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Riadok", PropertyName = "RowGUID", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Vložené kedy", PropertyName = "VlozeneCas", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Vložené kým", PropertyName = "VlozeneUzivatelID", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Vymazané kedy", PropertyName = "VymazaneCas", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Vymazané kým", PropertyName = "VymazaneUzivatelID", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "ID", PropertyName = "StatID", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Skratka", PropertyName = "Skratka", MinWidth = null, Width = ColumnMapItem.WidthStar });
                    _ViewColumns.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "Názov", PropertyName = "Nazov", MinWidth = null, Width = ColumnMapItem.WidthStar });

                    // Sorts by the Nazov property, which is also the last column.
                    _ViewColumns.SortDescriptions.Add(new ColumnMapSortDescription() { Name = "Nazov", Direction = ListSortDirection.Ascending });
                }

                return _ViewColumns;
            }
        }

        /// <summary>
        /// Public read but private write: outside code can reach the model but cannot swap it. The
        /// getter never returns null, and the setter unlinks the old model before linking the new
        /// one.
        /// </summary>
        public PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Staty ModelTable_Ciselnik_Staty
        {
            get
            {
                if (_ModelTable_Ciselnik_Staty == null)
                {
                    _ModelTable_Ciselnik_Staty = new PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Staty();
                    _ModelTable_Ciselnik_Staty.ParentObject = this;
                }

                return _ModelTable_Ciselnik_Staty;
            }
            private set
            {
                if (_ModelTable_Ciselnik_Staty != value)
                {
                    if (_ModelTable_Ciselnik_Staty != null)
                    {
                        _ModelTable_Ciselnik_Staty.ParentObject = null;
                    }
                    _ModelTable_Ciselnik_Staty = value;
                    if (_ModelTable_Ciselnik_Staty != null)
                    {
                        _ModelTable_Ciselnik_Staty.ParentObject = this;
                    }
                }
            }
        }

        public Guid RowGUID
        {
            get
            {
                return this.ModelTable_Ciselnik_Staty.RowGUID;
            }
            set
            {
                this.ModelTable_Ciselnik_Staty.RowGUID = value;
            }
        }

		public DateTime VlozeneCas
        {
            get
            {
                return this.ModelTable_Ciselnik_Staty.VlozeneCas;
            }
            set
            {
                this.ModelTable_Ciselnik_Staty.VlozeneCas = value;
            }
        }

		public int? VlozeneUzivatelID
        {
            get
            {
                return this.ModelTable_Ciselnik_Staty.VlozeneUzivatelID;
            }
            set
            {
                this.ModelTable_Ciselnik_Staty.VlozeneUzivatelID = value;
            }
        }

        public DateTime? VymazaneCas
        {
            get
            {
                return this.ModelTable_Ciselnik_Staty.VymazaneCas;
            }
            set
            {
                this.ModelTable_Ciselnik_Staty.VymazaneCas = value;
            }
        }

		public int? VymazaneUzivatelID
        {
            get
            {
                return this.ModelTable_Ciselnik_Staty.VymazaneUzivatelID;
            }
            set
            {
                this.ModelTable_Ciselnik_Staty.VymazaneUzivatelID = value;
            }
        }


        public int StatID
        {
            get
            {
                return this.ModelTable_Ciselnik_Staty.StatID;
            }
            set
            {
                this.ModelTable_Ciselnik_Staty.StatID = value;
            }
        }

        public string Skratka
        {
            get
            {
                return this.ModelTable_Ciselnik_Staty.Skratka;
            }
            set
            {
                this.ModelTable_Ciselnik_Staty.Skratka = value;
            }
        }


        public string Nazov
        {
            get
            {
                return this.ModelTable_Ciselnik_Staty.Nazov;
            }
            set
            {
                this.ModelTable_Ciselnik_Staty.Nazov = value;
            }
        }


        #endregion
        #region Constructors
        public Stat()
        {
            Init();
        }

        public Stat(PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Staty ciselnik_staty)
        {
            // A null argument is ignored by the setter, leaving the model to be created on first
            // read.
            ModelTable_Ciselnik_Staty = ciselnik_staty;

            Init();
        }

        #endregion

        #region BasicInitialization

        /// <summary>
        /// One array shared by all instances; Init hands out this same reference, so changing an
        /// element affects every Stat.
        /// </summary>
        static string[] CopyablePropertiesList = new String[] { "RowGUID", "VlozeneCas", "VlozeneUzivatelID", "VymazaneCas", "VymazaneUzivatelID", "StatID", "Skratka", "Nazov" };

        /// <summary>
        /// Runs after the model is assigned in the constructor, so Changed is cleared last.
        /// </summary>
        private void Init()
        {
            this.CopyableProperties = CopyablePropertiesList;

            this.Changed = false;
        }

        /// <summary>
        /// Returns the shared static map, not a per-instance copy.
        /// </summary>
        public override ColumnMap GetViewColumns()
        {
            return Stat.ViewColumns;
        }
        #endregion
        #region Data processing functions
        public override bool IsNew()
        {
            // A StatID of 0 sends Save down the insert path.
            if (StatID == 0)
                return true;
            else
                return false;

        }

        /// <summary>
        /// Inserts a new row or updates a changed one and commits the transaction; the result
        /// reports Modified and Changed is cleared.
        /// </summary>
        public override ObjectSaveData Save()
        {
            SQLQueryCallerID queryCallerId = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = Connector.DefaultConnector.GetQuery(queryCallerId);

            try
            {
                // An existing unchanged row writes nothing, yet the commit still runs; SaveType is
                // Modified whichever branch ran.
                if (IsNew())
                {
                    ModelTable_Ciselnik_Staty.Insert();
                }
                else if (Changed)
                {
                    ModelTable_Ciselnik_Staty.Update();
                }
                query.Commit(queryCallerId);

                this.Changed = false;

                return new ObjectSaveData()
                {
                    OriginalObject = this,
                    SaveType = ObjectSaveResultType.Modified
                };
            }
            catch
            {
                // Changed keeps its value, so a retried Save repeats the insert or update.
                query.Rollback(queryCallerId);

                throw;
            }
        }

        public override void Delete()
        {
            SQLQueryCallerID queryCallerId = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = Connector.DefaultConnector.GetQuery(queryCallerId);

            try
            {
                // Changed and the model reference are left as they are after deleting.
                this.ModelTable_Ciselnik_Staty.Delete();

                query.Commit(queryCallerId);
            }
            catch
            {
                query.Rollback(queryCallerId);

                throw;
            }
        }

        public override object Copy()
        {
            // The copy wraps the model's Copy result and becomes its parent, so notices from the
            // copied model reach the new view.
            return new Stat((PELROTIX.Model.Definitions.PELROTIX2.Tables.Ciselnik_Staty)(this.ModelTable_Ciselnik_Staty.Copy())) { Changed = false };
        }

        public override void ValidateInput()
        {

        }

        public override object Revaluate()
        {
            return null;
        }


        #endregion

        #region INotifiable
       
        public void INotifiable_Notify(Object sender, string propertyName)
        {
            // Reference comparison with the current model; each of the eight names is raised
            // unchanged, and any other name is ignored.
            if (sender == ModelTable_Ciselnik_Staty)
            {
                

				if (propertyName == "RowGUID")
                    base.NotifyPropertyChanged("RowGUID");
                
				if (propertyName == "VlozeneCas")
                    base.NotifyPropertyChanged("VlozeneCas");
                
				if (propertyName == "VlozeneUzivatelID")
                    base.NotifyPropertyChanged("VlozeneUzivatelID");
                
				if (propertyName == "VymazaneCas")
                    base.NotifyPropertyChanged("VymazaneCas");
                
				if (propertyName == "VymazaneUzivatelID")
                    base.NotifyPropertyChanged("VymazaneUzivatelID");
                
				if (propertyName == "StatID")
                    base.NotifyPropertyChanged("StatID");
				
				if (propertyName == "Skratka")
                    base.NotifyPropertyChanged("Skratka");
				
				if (propertyName == "Nazov")
                    base.NotifyPropertyChanged("Nazov");

            }
        }

        public void Dispose()
        {
            // Clears the link explicitly before the setter runs; a later property read creates a
            // new blank model.
            this.ModelTable_Ciselnik_Staty.ParentObject = null;

            this.ModelTable_Ciselnik_Staty = null;
        }

        /// <summary>
        /// Read-only access to the inherited Changed flag for callers holding the object as IView.
        /// </summary>
        bool IView.Changed
        {
            get
            {
                return base.Changed;
            }
        }
        #endregion
    }
}
