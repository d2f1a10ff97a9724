/*
 * Wraps one matrika_rok model row (an id and a year) as a bindable view. Id and Rok read and write
 * the model columns through a lazily created model that this view parents, and INotifiable_Notify
 * turns the model's change reports into view property names. Save inserts a new row or updates a
 * changed one, and Delete removes the row. Both run inside the default connector's query for a
 * caller id named after the method, committing on success and rolling back then rethrowing on
 * failure.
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
    /// Cash-desk year, over a matrika_rok row.
    /// </summary>
    public class Matrika_Rok : BaseView, IView, IDisposable, IParentNotifiablePropertyChanged, ICopyable
    {
        #region Fields

        /// <summary>
        /// Null until the first read, and again after Dispose; the next read then builds an empty
        /// model.
        /// </summary>
        private matrika_rok _ModelTable_matrika_rok = null;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Created lazily, with this view as its parent, so that model changes come back through
        /// INotifiable_Notify.
        /// </summary>
        private matrika_rok ModelTable_matrika_rok
        {
            get
            {
                // Creating and parenting in one step means any property read yields a model that
                // reports its changes here.
                if (_ModelTable_matrika_rok == null)
                {
                    _ModelTable_matrika_rok = new matrika_rok();
                    _ModelTable_matrika_rok.ParentObject = this;
                }

                return _ModelTable_matrika_rok;
            }
            set
            {
                // Assigning the same object is a no-op. Otherwise the old row is detached before
                // the new one is attached.
                if (_ModelTable_matrika_rok != value)
                {
                    if (_ModelTable_matrika_rok != null)
                    {
                        _ModelTable_matrika_rok.ParentObject = null;
                    }

                    _ModelTable_matrika_rok = value;

                    if (_ModelTable_matrika_rok != null)
                    {
                        _ModelTable_matrika_rok.ParentObject = this;
                    }
                }
            }
        }

        public int Id
        {
            get
            {
                return ModelTable_matrika_rok.id;
            }
            set
            {
                ModelTable_matrika_rok.id = value;
            }
        }

        public int Rok
        {
            get
            {
                return ModelTable_matrika_rok.rok;
            }
            set
            {
                ModelTable_matrika_rok.rok = value;
            }
        }

        #endregion Properties

        #region CreateUpdate

        public Matrika_Rok()
        {
            Changed = false;

            SetCopyableProperties();
        }

        public Matrika_Rok(matrika_rok matrika_rok)
        {
            // If null is passed, the field stays null and the getter creates the model on first
            // use.
            ModelTable_matrika_rok = matrika_rok;

            // Reset after the row is attached, so the view starts as unchanged.
            Changed = false;

            SetCopyableProperties();
        }

        #endregion CreateUpdate

        #region Methods

        public void INotifiable_Notify(object sender, string propertyName)
        {
            // Only the currently attached row counts. Column names other than id and rok raise
            // nothing.
            if (sender == ModelTable_matrika_rok)
            {
                if (propertyName == "id")
                {
                    NotifyPropertyChanged("Id");
                }
                if (propertyName == "rok")
                {
                    NotifyPropertyChanged("Rok");
                }
            }
        }

        public void Dispose()
        {
            // Goes through the getter, so a model is created first if none exists; it is then
            // detached and dropped.
            ModelTable_matrika_rok.ParentObject = null;
            ModelTable_matrika_rok = null;
        }

        private void SetCopyableProperties()
        {
            CopyableProperties = new string[]
            {
                "Id",
                "Rok"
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
                // A row with Id 0 is inserted regardless of Changed. An existing row is updated
                // only when Changed is set.
                if (IsNew())
                {
                    ModelTable_matrika_rok.Insert();
                }
                else
                {
                    if (Changed)
                    {
                        ModelTable_matrika_rok.Update();
                    }
                }

                // Reached only if the model call did not throw. Changed is cleared after the
                // commit succeeds.
                query.Commit(callerID);

                Changed = false;

                return new ObjectSaveData() { OriginalObject = this };
            }
            catch
            {
                // Rolls back under the same caller id, then rethrows the original exception with
                // Changed left as it was.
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
                // Does not check IsNew and does not touch Changed.
                ModelTable_matrika_rok.Delete();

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
            // Wraps whatever the model's Copy returns in a new view, which becomes that object's
            // parent.
            return new Matrika_Rok((matrika_rok)ModelTable_matrika_rok.Copy()) { Changed = false };
        }

        public override void ValidateInput()
        {

        }

        public override object Revaluate()
        {
            return null;
        }

        /// <summary>
        /// Exposes the inherited Changed as read-only to callers that hold an IView.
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
