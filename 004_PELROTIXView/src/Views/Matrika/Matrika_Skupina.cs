/*
 * Wraps one matrika_skupina model row (an id and a description) as a bindable view. Id and Popis
 * pass straight through to the columns of a lazily created model that this view parents. Changes
 * reported by that model come back through INotifiable_Notify and are raised under the view's
 * names. Save and Delete run the model's Insert, Update or Delete inside the default connector's
 * query for a caller id taken from the method name, committing on success or rolling back and
 * rethrowing.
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
    /// Group of register books, over a matrika_skupina row.
    /// </summary>
    public class Matrika_Skupina : BaseView, IView, IDisposable, IParentNotifiablePropertyChanged, ICopyable
    {
        #region Fields

        /// <summary>
        /// Null until the first read, and again after Dispose; the next read builds a new empty
        /// model.
        /// </summary>
        private matrika_skupina _ModelTable_matrika_skupina = null;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Created lazily, with this view as its parent, so that model changes come back through
        /// INotifiable_Notify.
        /// </summary>
        private matrika_skupina ModelTable_matrika_skupina
        {
            get
            {
                // Any read on a fresh view lands here, so the view always has a parented model to
                // work with.
                if (_ModelTable_matrika_skupina == null)
                {
                    _ModelTable_matrika_skupina = new matrika_skupina();
                    _ModelTable_matrika_skupina.ParentObject = this;
                }

                return _ModelTable_matrika_skupina;
            }
            set
            {
                // Compares by reference: the same object is left alone, while a different one
                // replaces the old row only after the old row has been detached.
                if (_ModelTable_matrika_skupina != value)
                {
                    if (_ModelTable_matrika_skupina != null)
                    {
                        _ModelTable_matrika_skupina.ParentObject = null;
                    }

                    _ModelTable_matrika_skupina = value;

                    if (_ModelTable_matrika_skupina != null)
                    {
                        _ModelTable_matrika_skupina.ParentObject = this;
                    }
                }
            }
        }

        public int Id
        {
            get
            {
                return ModelTable_matrika_skupina.id;
            }
            set
            {
                ModelTable_matrika_skupina.id = value;
            }
        }

        public string Popis
        {
            get
            {
                return ModelTable_matrika_skupina.popis;
            }
            set
            {
                ModelTable_matrika_skupina.popis = value;
            }
        }

        #endregion Properties

        #region CreateUpdate

        public Matrika_Skupina()
        {
            Changed = false;

            SetCopyableProperties();
        }

        public Matrika_Skupina(matrika_skupina matrika_skupina)
        {
            // When null is passed, nothing is attached and the getter supplies a model later.
            ModelTable_matrika_skupina = matrika_skupina;

            // Set after attaching, so a freshly wrapped row counts as unchanged.
            Changed = false;

            SetCopyableProperties();
        }

        #endregion CreateUpdate

        #region Methods

        public void INotifiable_Notify(object sender, string propertyName)
        {
            // Ignores rows that are not currently attached. Only id and popis are mapped; other
            // names raise nothing.
            if (sender == ModelTable_matrika_skupina)
            {
                if (propertyName == "id")
                {
                    NotifyPropertyChanged("Id");
                }
                if (propertyName == "popis")
                {
                    NotifyPropertyChanged("Popis");
                }
            }
        }

        public void Dispose()
        {
            // If no model exists yet, the getter creates one just to detach it; afterwards the
            // field is null.
            ModelTable_matrika_skupina.ParentObject = null;
            ModelTable_matrika_skupina = null;
        }

        private void SetCopyableProperties()
        {
            // Id and Popis are the only properties copied by name.
            CopyableProperties = new string[]
            {
                "Id",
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
                // Id 0 means insert, even when Changed is false. For an existing row, the update
                // runs only when Changed is set.
                if (IsNew())
                {
                    ModelTable_matrika_skupina.Insert();
                }
                else
                {
                    if (Changed)
                    {
                        ModelTable_matrika_skupina.Update();
                    }
                }

                // Runs only when the model call succeeded. Changed is cleared after the commit,
                // not before.
                query.Commit(callerID);

                Changed = false;

                return new ObjectSaveData() { OriginalObject = this };
            }
            catch
            {
                // The rollback uses the same caller id. The rethrow keeps the original exception
                // and leaves Changed as it was.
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
                // Runs without checking IsNew and leaves Changed untouched.
                ModelTable_matrika_skupina.Delete();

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
            // The new view wraps what the model's Copy returns and parents it.
            return new Matrika_Skupina((matrika_skupina)ModelTable_matrika_skupina.Copy()) { Changed = false };
        }

        public override void ValidateInput()
        {

        }

        public override object Revaluate()
        {
            return null;
        }

        /// <summary>
        /// Gives read-only access to the inherited Changed through IView.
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
