/*
 * Wraps one matrika_ukon model row (description, rate, withdrawn flag and order number) as a
 * bindable view over a lazily created model that this view parents. Changes from the model are
 * raised under view names through INotifiable_Notify. Matrika_Pok_Ukon resolves its service act to
 * objects of this type from the Matrika_Ukon codebook. Two members exist only on the view:
 * Vyradeny_S, text derived from Vyradeny, and DummyItem, a flag kept in a field that Copy carries
 * over but that is never written to the model. Save and Delete run the model's Insert, Update or
 * Delete in the default connector's query under a caller id from the method name, committing, or
 * rolling back and rethrowing.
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
    /// Service act with its rate, over a matrika_ukon row. DummyItem marks the blank first entry of the pick list.
    /// </summary>
    public class Matrika_Ukon : BaseView, IView, IDisposable, IParentNotifiablePropertyChanged, ICopyable
    {
        #region Fields

        private matrika_ukon _ModelTable_matrika_ukon = null;
        /// <summary>
        /// Flag held only by the view. It is not a model column, so Save never stores it.
        /// </summary>
        private bool _DummyItem = false;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Created lazily, with this view as its parent, so that model changes come back through
        /// INotifiable_Notify.
        /// </summary>
        private matrika_ukon ModelTable_matrika_ukon
        {
            get
            {
                // A read on a new view creates an empty model here and parents it to this view.
                if (_ModelTable_matrika_ukon == null)
                {
                    _ModelTable_matrika_ukon = new matrika_ukon();
                    _ModelTable_matrika_ukon.ParentObject = this;
                }

                return _ModelTable_matrika_ukon;
            }
            set
            {
                // Compares by reference. The old row is detached before a different one is
                // attached; assigning the same object does nothing.
                if (_ModelTable_matrika_ukon != value)
                {
                    if (_ModelTable_matrika_ukon != null)
                    {
                        _ModelTable_matrika_ukon.ParentObject = null;
                    }

                    _ModelTable_matrika_ukon = value;

                    if (_ModelTable_matrika_ukon != null)
                    {
                        _ModelTable_matrika_ukon.ParentObject = this;
                    }
                }
            }
        }

        public int Id
        {
            get
            {
                return ModelTable_matrika_ukon.id;
            }
            set
            {
                ModelTable_matrika_ukon.id = value;
            }
        }

        public string Popis
        {
            get
            {
                return ModelTable_matrika_ukon.popis;
            }
            set
            {
                ModelTable_matrika_ukon.popis = value;
            }
        }

        public decimal? Sadzba
        {
            get
            {
                return ModelTable_matrika_ukon.sadzba;
            }
            set
            {
                ModelTable_matrika_ukon.sadzba = value;
            }
        }

        public bool? Vyradeny
        {
            get
            {
                return ModelTable_matrika_ukon.vyradeny;
            }
            set
            {
                ModelTable_matrika_ukon.vyradeny = value;
            }
        }

        public int? Poradie
        {
            get
            {
                return ModelTable_matrika_ukon.poradie;
            }
            set
            {
                ModelTable_matrika_ukon.poradie = value;
            }
        }

        /// <summary>
        /// Vyradeny as text for the grid (áno / nie).
        /// </summary>
        public string Vyradeny_S
        {
            get
            {
                // A null Vyradeny reads as false before it is turned into text.
                return Vyradeny.GetValueOrDefault().ToStringLocalized();
            }
        }

        public bool DummyItem
        {
            get
            {
                return _DummyItem;
            }
            set
            {
                // Notifies only on an actual change, so setting the same value again raises
                // nothing.
                if (_DummyItem != value)
                {
                    _DummyItem = value;
                    NotifyPropertyChanged(nameof(DummyItem));
                }
            }
        }

        #endregion Properties

        #region CreateUpdate

        public Matrika_Ukon()
        {
            Changed = false;

            SetCopyableProperties();
        }

        public Matrika_Ukon(matrika_ukon matrika_ukon)
        {
            // If null is passed, the field stays null and the getter builds a model on first use.
            ModelTable_matrika_ukon = matrika_ukon;

            // Cleared after attaching, so the wrapped row starts as unchanged.
            Changed = false;

            SetCopyableProperties();
        }

        #endregion CreateUpdate

        #region Methods

        public void INotifiable_Notify(object sender, string propertyName)
        {
            // Only the attached row is heard. Names other than the five columns below raise
            // nothing.
            if (sender == ModelTable_matrika_ukon)
            {
                if (propertyName == "id")
                {
                    NotifyPropertyChanged("Id");
                }
                if (propertyName == "popis")
                {
                    NotifyPropertyChanged("Popis");
                }
                if (propertyName == "sadzba")
                {
                    NotifyPropertyChanged("Sadzba");
                }
                if (propertyName == "vyradeny")
                {
                    // Vyradeny_S is derived from vyradeny, so both names are raised to refresh the
                    // text binding.
                    NotifyPropertyChanged("Vyradeny");
                    NotifyPropertyChanged("Vyradeny_S");
                }
                if (propertyName == "poradie")
                {
                    NotifyPropertyChanged("Poradie");
                }
            }
        }

        public void Dispose()
        {
            // The getter creates a model first if none exists; the setter then detaches it and
            // clears the field.
            ModelTable_matrika_ukon.ParentObject = null;
            ModelTable_matrika_ukon = null;
        }

        private void SetCopyableProperties()
        {
            // Vyradeny_S is absent because it has no setter, and DummyItem is absent because Copy
            // sets it directly.
            CopyableProperties = new string[]
            {
                "Id",
                "Popis",
                "Sadzba",
                "Vyradeny",
                "Poradie"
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
                if (IsNew())
                {
                    // A row with Id 0 is inserted even if Changed is false. An existing row is
                    // updated only when Changed is set.
                    ModelTable_matrika_ukon.Insert();
                }
                else
                {
                    if (Changed)
                    {
                        ModelTable_matrika_ukon.Update();
                    }
                }

                // Reached only without an exception from the model. Changed is cleared after the
                // commit.
                query.Commit(callerID);

                Changed = false;

                return new ObjectSaveData() { OriginalObject = this };
            }
            catch
            {
                // Rolls back under the same caller id and rethrows, leaving Changed as it was.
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
                // No IsNew check and no change to Changed.
                ModelTable_matrika_ukon.Delete();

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
            // DummyItem lives on the view rather than the model, so the initializer sets it on the
            // new view explicitly. The new view parents whatever the model's Copy returns.
            return new Matrika_Ukon((matrika_ukon)ModelTable_matrika_ukon.Copy()) { Changed = false, DummyItem = DummyItem };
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
