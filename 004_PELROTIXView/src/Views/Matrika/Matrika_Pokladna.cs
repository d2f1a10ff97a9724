/*
 * Wraps one matrika_pokladna row with Id and Nazov as a view object; Matrika_Pok looks these
 * entries up in a codebook by Id and shows their Nazov. Both properties read and write the model
 * held in ModelTable_matrika_pokladna, which is created on first use and has this view as its
 * ParentObject. INotifiable_Notify turns the row's column reports into property change events.
 * Save and Delete each run in one query that is committed on success and rolled back on error.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using static PELROTIX.Core.CodeBooks;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Matrika.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.View.Interfaces;
using PELROTIX.View.Views.Nordavan;
using System;

namespace PELROTIX.View.Views.Matrika
{
    public class Matrika_Pokladna : BaseView, IView, IDisposable, IParentNotifiablePropertyChanged, ICopyable
    {
        #region Fields

        private matrika_pokladna _ModelTable_matrika_pokladna = null;


        #endregion Fields

        #region Properties

        /// <summary>
        /// The getter creates an empty row on first read. The setter unlinks the previous row
        /// before linking the new one, so only the current row has this view as its ParentObject.
        /// </summary>
        private matrika_pokladna ModelTable_matrika_pokladna
        {
            get
            {
                if (_ModelTable_matrika_pokladna == null)
                {
                    _ModelTable_matrika_pokladna = new matrika_pokladna();
                    _ModelTable_matrika_pokladna.ParentObject = this;
                }

                return _ModelTable_matrika_pokladna;
            }
            set
            {
                if (_ModelTable_matrika_pokladna != value)
                {
                    if (_ModelTable_matrika_pokladna != null)
                    {
                        _ModelTable_matrika_pokladna.ParentObject = null;
                    }

                    _ModelTable_matrika_pokladna = value;

                    if (_ModelTable_matrika_pokladna != null)
                    {
                        _ModelTable_matrika_pokladna.ParentObject = this;
                    }
                }
            }
        }





        public int Id
        {
            get
            {
                return ModelTable_matrika_pokladna.id;
            }
            set
            {
                ModelTable_matrika_pokladna.id = value;
            }
        }


        /// <summary>
        /// Passed through unchanged, unlike the trimmed text properties of Matrika_Pok.
        /// </summary>
        public string Nazov
        {
            get
            {
                return ModelTable_matrika_pokladna.nazov;
            }
            set
            {
                ModelTable_matrika_pokladna.nazov = value;
            }
        }

        #endregion Properties

        #region CreateUpdate

        public Matrika_Pokladna()
        {
            Changed = false;

            SetCopyableProperties();
        }

        /// <summary>
        /// Links the given row to this view and clears Changed, so the view starts out unchanged.
        /// </summary>
        public Matrika_Pokladna(matrika_pokladna matrika_pokladna)
        {
            ModelTable_matrika_pokladna = matrika_pokladna;

            Changed = false;

            SetCopyableProperties();
        }

        #endregion CreateUpdate

        #region Methods

        /// <summary>
        /// Handles reports only from the current row, mapping the column id to Id and nazov to
        /// Nazov; other senders and names are ignored.
        /// </summary>
        public void INotifiable_Notify(object sender, string propertyName)
        {
            if (sender == ModelTable_matrika_pokladna)
            {
                if (propertyName == "id")
                {
                    NotifyPropertyChanged("Id");
                }
                if (propertyName == "nazov")
                {
                    NotifyPropertyChanged("Nazov");
                }
            }
        }

        /// <summary>
        /// After this, reading Id or Nazov creates a new empty row through the lazy getter.
        /// </summary>
        public void Dispose()
        {
            ModelTable_matrika_pokladna.ParentObject = null;
            ModelTable_matrika_pokladna = null;
        }

        private void SetCopyableProperties()
        {
            CopyableProperties = new string[]
            {
                "Id",
                "Nazov"
            };
        }

        /// <summary>
        /// Id 0 marks a row not yet inserted; Save chooses Insert for it and Update otherwise.
        /// </summary>
        public override bool IsNew()
        {
            if (Id == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Inserts a new row, or updates an existing one only when Changed is set, inside one
        /// query. Changed is cleared only after the commit; on error the query is rolled back and
        /// the exception rethrown.
        /// </summary>
        public override ObjectSaveData Save()
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = Connector.DefaultConnector.GetQuery(callerID);

            try
            {
                if (IsNew())
                {
                    ModelTable_matrika_pokladna.Insert();
                }
                else
                {
                    if (Changed)
                    {
                        ModelTable_matrika_pokladna.Update();
                    }
                }

                query.Commit(callerID);

                Changed = false;

                return new ObjectSaveData() { OriginalObject = this };
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Deletes the row inside its own query, which is committed on success, or rolled back with
        /// the exception rethrown on error.
        /// </summary>
        public override void Delete()
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = Connector.DefaultConnector.GetQuery(callerID);

            try
            {
                ModelTable_matrika_pokladna.Delete();

                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Passes the model row through its Copy and wraps the result in a new view with Changed
        /// cleared.
        /// </summary>
        public override object Copy()
        {

            return new Matrika_Pokladna((matrika_pokladna)ModelTable_matrika_pokladna.Copy()) { Changed = false };
        }


        public override void ValidateInput()
        {

        }

        public override object Revaluate()
        {
            return null;
        }


        /// <summary>
        /// Exposes Changed read-only through IView.
        /// </summary>
        bool IView.Changed
        {
            get
            {
                return Changed;
            }
        }


        #endregion Methods
    }
}
