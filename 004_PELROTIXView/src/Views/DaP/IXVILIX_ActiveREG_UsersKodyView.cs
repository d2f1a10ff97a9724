/*
 * Wraps one IXVILIX_ActiveREG_Users model object as a view that passes Id, BusinessUnitID,
 * EmployeeID, UserID and Deactivated straight through to the model, while keeping Kod in its own
 * field and also writing it into the model. The model is created lazily, linked back to the view
 * through ParentObject, and its property notices are relayed by INotifiable_Notify. Save copies
 * the trimmed Kod into the model before inserting or updating it inside a transaction from the
 * default connector; Delete uses the same commit-or-rollback pattern.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.View;
using PELROTIX.View.Interfaces;
using System;

namespace PELROTIX.View.Views.DaP
{
    /// <summary>
    /// Wraps one IXVILIX_ActiveREG_Users row plus a Kod kept in this view and also pushed into the
    /// model.
    /// </summary>
    public class IXVILIX_ActiveREG_UsersKodyView : BaseView, IView, IDisposable, PELROTIX.Core.Interfaces.IParentNotifiablePropertyChanged, PELROTIX.Core.Interfaces.ICopyable
    {
        #region  Fields

        /// <summary>
        /// Backing value of Kod; the Kod getter returns this and never reads the model's Kod.
        /// </summary>
        public string _Kod;
        IXVILIX_ActiveREG_Users _ModelTable_IXVILIX_ActiveREG_Users = null;

        #endregion
        #region  Properties
        public string Kod
        {
            get
            {
                return this._Kod;
            }
            set
            {
                if (this._Kod != value)
                {
                    this._Kod = value;

                    // The model getter never returns null, so this always writes, creating a blank
                    // model if none is held yet.
                    if (this.ModelTable_IXVILIX_ActiveREG_Users != null)
                        this.ModelTable_IXVILIX_ActiveREG_Users.Kod = value;

                    this.NotifyPropertyChanged("Kod");
                }
            }
        }

        IXVILIX_ActiveREG_Users ModelTable_IXVILIX_ActiveREG_Users
        {
            get
            {
                if (this._ModelTable_IXVILIX_ActiveREG_Users == null)
                {
                    this._ModelTable_IXVILIX_ActiveREG_Users = new IXVILIX_ActiveREG_Users();
                    this._ModelTable_IXVILIX_ActiveREG_Users.ParentObject = this;
                }

                return _ModelTable_IXVILIX_ActiveREG_Users;
            }
            set
            {
                if (this._ModelTable_IXVILIX_ActiveREG_Users != value)
                {
                    if (this._ModelTable_IXVILIX_ActiveREG_Users != null)
                        this._ModelTable_IXVILIX_ActiveREG_Users.ParentObject = null;

                    this._ModelTable_IXVILIX_ActiveREG_Users = value;

                    if (this._ModelTable_IXVILIX_ActiveREG_Users != null)
                        this._ModelTable_IXVILIX_ActiveREG_Users.ParentObject = this;
                }
            }
        }

        public int Id
        {
            get
            {
                return this.ModelTable_IXVILIX_ActiveREG_Users.Id;
            }
            set
            {
                this.ModelTable_IXVILIX_ActiveREG_Users.Id = value;
            }
        }

        public int BusinessUnitID
        {
            get
            {
                return this.ModelTable_IXVILIX_ActiveREG_Users.BusinessUnitID;
            }
            set
            {
                this.ModelTable_IXVILIX_ActiveREG_Users.BusinessUnitID = value;
            }
        }

        public int EmployeeID
        {
            get
            {
                return this.ModelTable_IXVILIX_ActiveREG_Users.EmployeeID;
            }
            set
            {
                this.ModelTable_IXVILIX_ActiveREG_Users.EmployeeID = value;
            }
        }

        public int UserID
        {
            get
            {
                return this.ModelTable_IXVILIX_ActiveREG_Users.UserID;
            }
            set
            {
                this.ModelTable_IXVILIX_ActiveREG_Users.UserID = value;
            }
        }

        public bool Deactivated
        {
            get
            {
                return this.ModelTable_IXVILIX_ActiveREG_Users.Deactivated;
            }
            set
            {
                this.ModelTable_IXVILIX_ActiveREG_Users.Deactivated = value;
            }
        }


        #endregion
        #region  Constructors

        public IXVILIX_ActiveREG_UsersKodyView()
        {
            this.Changed = false;

            SetCopyableProperties();
        }

        /// <summary>
        /// Kod is set before the model is assigned, so it goes into a temporary blank model that
        /// the next line replaces, and the passed model's Kod is left as is. Example: a view built
        /// with "AB " and users keeps "AB " in _Kod and leaves users.Kod untouched until Save
        /// writes "AB" into it.
        /// </summary>
        public IXVILIX_ActiveREG_UsersKodyView(string kod, IXVILIX_ActiveREG_Users ixvilix_ActiveREG_Users)
        {
            this.Kod = kod;
            this.ModelTable_IXVILIX_ActiveREG_Users = ixvilix_ActiveREG_Users;

            this.Changed = false;

            SetCopyableProperties();
        }

        #endregion
        #region  INotifiable

        public void INotifiable_Notify(Object sender, string propertyName)
        {
            // Reference comparison with the current model; names other than these five, including
            // Deactivated, raise nothing. A relayed Kod notice does not change the view's own Kod
            // value.
            if (sender == this.ModelTable_IXVILIX_ActiveREG_Users)
            {
                if (propertyName == "Id")
                    this.NotifyPropertyChanged("Id");

                if (propertyName == "Kod")
                    this.NotifyPropertyChanged("Kod");


                if (propertyName == "BusinessUnitID")
                    this.NotifyPropertyChanged("BusinessUnitID");

                if (propertyName == "EmployeeID")
                    this.NotifyPropertyChanged("EmployeeID");

                if (propertyName == "UserID")
                    this.NotifyPropertyChanged("UserID");
            }
        }

        public void Dispose()
        {
            // Clears the link explicitly before the setter runs; any later property access creates
            // a new blank model.
            this.ModelTable_IXVILIX_ActiveREG_Users.ParentObject = null;

            this.ModelTable_IXVILIX_ActiveREG_Users = null;
        }

        #endregion
        #region  BasicInitialization

        private void SetCopyableProperties()
        {
            // Names match the view's properties; Deactivated is not among them.
            this.CopyableProperties = new string[] {   "Id",
                                                        "Kod",
                                                        "BusinessUnitID",
                                                        "EmployeeID",
                                                        "UserID" };
        }

        #endregion
        #region  Data processing functions

        public override bool IsNew()
        {
            if (this.Id == 0)
                return true;
            else
                return false;
        }


        public override ObjectSaveData Save()
        {
            SQLQueryCallerID queryCallerId = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = Connector.DefaultConnector.GetQuery(queryCallerId);

            try
            {
                // Runs inside the try so a failure rolls back: with Kod still null, as after the
                // parameterless constructor, Trim throws and the exception is rethrown after
                // rollback. The trimmed value is written every time, but for an existing row it
                // reaches the database only through the Update below.
                this.ModelTable_IXVILIX_ActiveREG_Users.Kod = this.Kod.Trim();

                // Id 0 means insert; otherwise update only when Changed is set, yet the commit
                // runs and Changed is cleared either way.
                if (this.IsNew())
                {
                    this.ModelTable_IXVILIX_ActiveREG_Users.Insert();
                }
                else
                {
                    if (this.Changed)
                    {
                        this.ModelTable_IXVILIX_ActiveREG_Users.Update();
                    }
                }

                query.Commit(queryCallerId);

                this.Changed = false;

                return new ObjectSaveData()
                {
                    OriginalObject = this
                };
            }
            catch
            {
                // Changed is left as it was, so a retried Save repeats the same work.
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
                this.ModelTable_IXVILIX_ActiveREG_Users.Delete();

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
            // The new view gets this view's Kod through its constructor, but by that constructor's
            // order the copied model keeps whatever Kod the model copy carries.
            IXVILIX_ActiveREG_Users insertedModelTable_IXVILIX_ActiveREG_Users = (IXVILIX_ActiveREG_Users)this.ModelTable_IXVILIX_ActiveREG_Users.Copy();

            return new IXVILIX_ActiveREG_UsersKodyView(this.Kod, insertedModelTable_IXVILIX_ActiveREG_Users) { Changed = false };
        }

        public override void ValidateInput()
        {
        }

        public override object Revaluate()
        {
            return null;
        }

        #endregion

        /// <summary>
        /// this.Changed here resolves to the inherited Changed, not to this explicit member, so the
        /// getter does not call itself.
        /// </summary>
        bool IView.Changed
        {
            get
            {
                return this.Changed;
            }
        }
    }
}
