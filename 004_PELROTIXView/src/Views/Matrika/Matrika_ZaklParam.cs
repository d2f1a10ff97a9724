/*
 * Wraps one matrika_zaklparam model row (a code, a value and a description, all text) as a
 * bindable view. Id, Kod, Hodnota and Popis read and write the columns of a lazily created model
 * that this view parents, and the model's change reports come back through INotifiable_Notify
 * under the view's names. Save inserts a new row or updates a changed one, and Delete removes it.
 * Both run in the default connector's query for a caller id named after the method, committing on
 * success or rolling back and rethrowing on any exception.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model.Definitions.Matrika.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.View.Interfaces;
using System;

namespace PELROTIX.View.Views.Matrika
{
    /// <summary>
    /// Base parameter of the cash desk (code, value, description), over a matrika_zaklparam row.
    /// </summary>
    public class Matrika_ZaklParam : BaseView, IView, IDisposable, IParentNotifiablePropertyChanged, ICopyable
    {
        #region Fields

        /// <summary>
        /// Null until the first read, and again after Dispose; the next read builds a new empty
        /// model.
        /// </summary>
        private matrika_zaklparam _ModelTable_matrika_zaklparam = null;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Created lazily, with this view as its parent, so that model changes come back through
        /// INotifiable_Notify.
        /// </summary>
        private matrika_zaklparam ModelTable_matrika_zaklparam
        {
            get
            {
                // A read on a fresh view creates the model and parents it to this view, so its
                // changes reach INotifiable_Notify.
                if (_ModelTable_matrika_zaklparam == null)
                {
                    _ModelTable_matrika_zaklparam = new matrika_zaklparam();
                    _ModelTable_matrika_zaklparam.ParentObject = this;
                }

                return _ModelTable_matrika_zaklparam;
            }
            set
            {
                // Compares by reference. The same object is left alone; a different one is
                // attached only after the old one has been detached.
                if (_ModelTable_matrika_zaklparam != value)
                {
                    if (_ModelTable_matrika_zaklparam != null)
                    {
                        _ModelTable_matrika_zaklparam.ParentObject = null;
                    }

                    // Assigning null leaves the view without a model until the getter next creates
                    // one.
                    _ModelTable_matrika_zaklparam = value;

                    if (_ModelTable_matrika_zaklparam != null)
                    {
                        _ModelTable_matrika_zaklparam.ParentObject = this;
                    }
                }
            }
        }

        public int Id
        {
            get
            {
                return ModelTable_matrika_zaklparam.id;
            }
            set
            {
                ModelTable_matrika_zaklparam.id = value;
            }
        }

        public string Kod
        {
            get
            {
                return ModelTable_matrika_zaklparam.kod;
            }
            set
            {
                ModelTable_matrika_zaklparam.kod = value;
            }
        }

        public string Hodnota
        {
            get
            {
                return ModelTable_matrika_zaklparam.hodnota;
            }
            set
            {
                ModelTable_matrika_zaklparam.hodnota = value;
            }
        }

        public string Popis
        {
            get
            {
                return ModelTable_matrika_zaklparam.popis;
            }
            set
            {
                ModelTable_matrika_zaklparam.popis = value;
            }
        }

        #endregion Properties

        #region CreateUpdate

        public Matrika_ZaklParam()
        {
            Changed = false;

            SetCopyableProperties();
        }

        public Matrika_ZaklParam(matrika_zaklparam matrika_zaklparam)
        {
            // When null is passed, the field stays null and a model is created on first use.
            ModelTable_matrika_zaklparam = matrika_zaklparam;

            // Cleared after attaching, so the wrapped row starts as unchanged.
            Changed = false;

            SetCopyableProperties();
        }

        #endregion CreateUpdate

        #region Methods

        public void INotifiable_Notify(object sender, string propertyName)
        {
            // Only the attached row is heard. Names other than id, kod, hodnota and popis raise
            // nothing.
            if (sender == ModelTable_matrika_zaklparam)
            {
                if (propertyName == "id")
                {
                    NotifyPropertyChanged("Id");
                }
                if (propertyName == "kod")
                {
                    NotifyPropertyChanged("Kod");
                }
                if (propertyName == "hodnota")
                {
                    NotifyPropertyChanged("Hodnota");
                }
                if (propertyName == "popis")
                {
                    NotifyPropertyChanged("Popis");
                }
            }
        }

        public void Dispose()
        {
            // The getter creates a model if none exists; the setter then detaches it and clears
            // the field.
            ModelTable_matrika_zaklparam.ParentObject = null;
            ModelTable_matrika_zaklparam = null;
        }

        private void SetCopyableProperties()
        {
            // All four properties have setters, and all four take part in copying by name.
            CopyableProperties = new string[]
            {
                "Id",
                "Kod",
                "Hodnota",
                "Popis"
            };
        }

        /// <summary>
        /// An Id of 0 means the record has not been inserted yet.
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

        public override ObjectSaveData Save()
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = Connector.DefaultConnector.GetQuery(callerID);

            try
            {
                // Id 0 means insert, regardless of Changed. An existing row is updated only when
                // Changed is set; otherwise only the commit runs.
                if (IsNew())
                {
                    ModelTable_matrika_zaklparam.Insert();
                }
                else
                {
                    if (Changed)
                    {
                        ModelTable_matrika_zaklparam.Update();
                    }
                }

                // Runs only when the model call did not throw. Changed is reset after the commit
                // succeeds.
                query.Commit(callerID);

                Changed = false;

                return new ObjectSaveData() { OriginalObject = this };
            }
            catch
            {
                // Rolls back under the same caller id, then rethrows the original exception, so
                // Changed is not reset.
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
                // Runs without an IsNew check and does not touch Changed.
                ModelTable_matrika_zaklparam.Delete();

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
            // Wraps whatever the model's Copy returns in a new view that parents it.
            return new Matrika_ZaklParam((matrika_zaklparam)ModelTable_matrika_zaklparam.Copy()) { Changed = false };
        }

        public override void ValidateInput()
        {

        }

        public override object Revaluate()
        {
            return null;
        }

        /// <summary>
        /// Makes the inherited Changed readable, but not settable, through IView.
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
