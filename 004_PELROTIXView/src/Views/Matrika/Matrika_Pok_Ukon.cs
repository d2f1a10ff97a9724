/*
 * Wraps one matrika_pok_ukon model row as a bindable view. Each public property reads or writes
 * the matching model column through a lazily created model, and the model reports its changes back
 * through INotifiable_Notify, which raises them under the view's property names. Setting the count
 * or the rate recomputes the sum on the model, and the service act text is looked up in the
 * Matrika_Ukon codebook on every read. Save and Delete each take the default connector's query
 * under a caller id built from the method name, run the model's Insert, Update or Delete, then
 * commit, or roll back and rethrow on any exception. Changed is cleared in the constructors and
 * after a committed Save.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model.Definitions.Matrika.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.View.Interfaces;
using System;
using static PELROTIX.Core.CodeBooks;

namespace PELROTIX.View.Views.Matrika
{
    /// <summary>
    /// Fee item of a receipt (service act, count, rate, sum), over a matrika_pok_ukon row. The service
    /// act text comes from the Matrika_Ukon codebook.
    /// </summary>
    public class Matrika_Pok_Ukon : BaseView, IView, IDisposable, IParentNotifiablePropertyChanged, ICopyable
    {
        #region Fields

        /// <summary>
        /// Backing model row. It stays null until the first read, and becomes null again after
        /// Dispose; the next read then builds a fresh empty one.
        /// </summary>
        private matrika_pok_ukon _ModelTable_matrika_pok_ukon = null;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Created lazily, with this view as its parent, so that model changes come back through
        /// INotifiable_Notify.
        /// </summary>
        private matrika_pok_ukon ModelTable_matrika_pok_ukon
        {
            get
            {
                // Because of this, any property read on a new view creates an empty model row
                // parented to this view.
                if (_ModelTable_matrika_pok_ukon == null)
                {
                    _ModelTable_matrika_pok_ukon = new matrika_pok_ukon();
                    _ModelTable_matrika_pok_ukon.ParentObject = this;
                }

                return _ModelTable_matrika_pok_ukon;
            }
            set
            {
                // Compares by reference, so assigning the same object again changes nothing. A
                // different object causes the old row to be detached before the new one is
                // attached, so only the current row reports to this view.
                if (_ModelTable_matrika_pok_ukon != value)
                {
                    if (_ModelTable_matrika_pok_ukon != null)
                    {
                        _ModelTable_matrika_pok_ukon.ParentObject = null;
                    }

                    _ModelTable_matrika_pok_ukon = value;

                    if (_ModelTable_matrika_pok_ukon != null)
                    {
                        _ModelTable_matrika_pok_ukon.ParentObject = this;
                    }
                }
            }
        }

        public int Id
        {
            get
            {
                return ModelTable_matrika_pok_ukon.id;
            }
            set
            {
                ModelTable_matrika_pok_ukon.id = value;
            }
        }

        public int? Id_Matrika_Pok
        {
            get
            {
                return ModelTable_matrika_pok_ukon.id_matrika_pok;
            }
            set
            {
                ModelTable_matrika_pok_ukon.id_matrika_pok = value;
            }
        }

        public int? Id_Ukon
        {
            get
            {
                return ModelTable_matrika_pok_ukon.id_ukon;
            }
            set
            {
                ModelTable_matrika_pok_ukon.id_ukon = value;
            }
        }

        public int? Poc_Ukonov
        {
            get
            {
                return ModelTable_matrika_pok_ukon.poc_ukonov;
            }
            set
            {
                // The count is written to the model first so that the product below uses the new
                // value. With either factor null, the lifted multiplication gives a null sum:
                // count 3 and rate 2.50 give 7.50, while a null count gives null.
                ModelTable_matrika_pok_ukon.poc_ukonov = value;
                // The sum follows count times rate.
                ModelTable_matrika_pok_ukon.suma = ModelTable_matrika_pok_ukon.poc_ukonov * ModelTable_matrika_pok_ukon.sadzba;
            }
        }

        public decimal? Sadzba
        {
            get
            {
                return ModelTable_matrika_pok_ukon.sadzba;
            }
            set
            {
                // Same rule as for the count. A Suma set directly lasts only until the next count
                // or rate change, and M_Sadzba takes no part in the product.
                ModelTable_matrika_pok_ukon.sadzba = value;
                // The sum follows count times rate.
                ModelTable_matrika_pok_ukon.suma = ModelTable_matrika_pok_ukon.poc_ukonov * ModelTable_matrika_pok_ukon.sadzba;
            }
        }

        public bool? M_Sadzba
        {
            get
            {
                return ModelTable_matrika_pok_ukon.m_sadzba;
            }
            set
            {
                ModelTable_matrika_pok_ukon.m_sadzba = value;
            }
        }

        public decimal? Suma
        {
            get
            {
                return ModelTable_matrika_pok_ukon.suma;
            }
            set
            {
                ModelTable_matrika_pok_ukon.suma = value;
            }
        }

        /// <summary>
        /// Resolved from the Matrika_Ukon codebook on every read; null when no id is set or the id is
        /// not found.
        /// </summary>
        public Matrika_Ukon UkonCodeBook
        {
            get
            {
                if (Id_Ukon != null)
                {
                    // Looks up the codebook entry whose Id equals Id_Ukon. A non-null result is
                    // cast to Matrika_Ukon, so the codebook for this type must hold Matrika_Ukon
                    // items.
                    object obj = CodeBookItems.GetCodebook(typeof(Matrika_Ukon)).GetValue("Id", Id_Ukon.Value);

                    if (obj != null)
                    {
                        return (Matrika_Ukon)obj;
                    }
                }

                return null;
            }
        }

        public string Ukon
        {
            get
            {
                Matrika_Ukon ukon = UkonCodeBook;

                if (ukon != null)
                {
                    return ukon.Popis;
                }
                else
                {
                    // Returns empty text rather than null when there is no entry, that is, when
                    // Id_Ukon is null or not found.
                    return string.Empty;
                }
            }
        }

        #endregion Properties

        #region CreateUpdate

        public Matrika_Pok_Ukon()
        {
            Changed = false;

            SetCopyableProperties();
        }

        public Matrika_Pok_Ukon(matrika_pok_ukon matrika_pok_ukon)
        {
            // No model exists yet, so the given row is simply attached and parented here. If null
            // is passed, the field stays null and the lazy getter creates a model later.
            ModelTable_matrika_pok_ukon = matrika_pok_ukon;

            // Cleared after the row is attached, so the new view starts as unchanged.
            Changed = false;

            SetCopyableProperties();
        }

        #endregion CreateUpdate

        #region Methods

        public void INotifiable_Notify(object sender, string propertyName)
        {
            // The comparison goes through the getter, so notifications from a row that is no
            // longer attached are ignored. Column names not listed below raise nothing.
            if (sender == ModelTable_matrika_pok_ukon)
            {
                if (propertyName == "id")
                {
                    NotifyPropertyChanged("Id");
                }
                if (propertyName == "id_matrika_pok")
                {
                    NotifyPropertyChanged("Id_Matrika_Pok");
                }
                if (propertyName == "id_ukon")
                {
                    // UkonCodeBook and Ukon are computed from id_ukon, so they are raised together
                    // with it to refresh their bindings.
                    NotifyPropertyChanged("Id_Ukon");
                    NotifyPropertyChanged("UkonCodeBook");
                    NotifyPropertyChanged("Ukon");
                }
                if (propertyName == "poc_ukonov")
                {
                    NotifyPropertyChanged("Poc_Ukonov");
                }
                if (propertyName == "sadzba")
                {
                    NotifyPropertyChanged("Sadzba");
                }
                if (propertyName == "m_sadzba")
                {
                    NotifyPropertyChanged("M_Sadzba");
                }
                if (propertyName == "suma")
                {
                    NotifyPropertyChanged("Suma");
                }
            }
        }

        public void Dispose()
        {
            // Reading through the getter builds an empty model if none exists. The setter then
            // detaches the model and drops the field.
            ModelTable_matrika_pok_ukon.ParentObject = null;
            ModelTable_matrika_pok_ukon = null;
        }

        private void SetCopyableProperties()
        {
            // Lists the properties copied by name. Ukon and UkonCodeBook are left out because they
            // derive from Id_Ukon and have no setter.
            CopyableProperties = new string[]
            {
                "Id",
                "Id_Matrika_Pok",
                "Id_Ukon",
                "Poc_Ukonov",
                "Sadzba",
                "M_Sadzba",
                "Suma"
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
                // A new row is inserted whether or not Changed is set. An existing row is updated
                // only when Changed is set; otherwise the commit runs with no model call made
                // here.
                if (IsNew())
                {
                    ModelTable_matrika_pok_ukon.Insert();
                }
                else
                {
                    if (Changed)
                    {
                        ModelTable_matrika_pok_ukon.Update();
                    }
                }

                // The commit and the reset of Changed run only if the model call did not throw.
                query.Commit(callerID);

                Changed = false;

                return new ObjectSaveData() { OriginalObject = this };
            }
            catch
            {
                // Rolls back under the same caller id and rethrows, so Changed keeps its value and
                // the caller sees the original exception.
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
                // Deletes without checking IsNew and leaves Changed as it is.
                ModelTable_matrika_pok_ukon.Delete();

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
            // Wraps whatever the model's Copy returns in a new view, which makes itself that
            // object's parent.
            return new Matrika_Pok_Ukon((matrika_pok_ukon)ModelTable_matrika_pok_ukon.Copy()) { Changed = false };
        }

        public override void ValidateInput()
        {

        }

        public override object Revaluate()
        {
            return null;
        }

        /// <summary>
        /// This explicit implementation exposes the inherited Changed as read-only to code that
        /// holds the view as an IView.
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
