/*
 * Wraps one IXVILIX_ActiveREG_Parameters model object as a view whose Id, ParameterName and
 * ParameterValue read and write straight through to the model. The model is created lazily and
 * linked back to the view through ParentObject, and INotifiable_Notify turns the model's property
 * notices into the view's own change notices. Save and Delete each take a query from the default
 * connector, run the model's database call, then commit, or roll back and rethrow on any
 * exception.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.View;
using PELROTIX.View.Interfaces;
using System;
using PELROTIX.View.Elements;

namespace PELROTIX.View.Views.DaP
{
	/// <summary>
	/// View over one IXVILIX_ActiveREG_Parameters row; unlike Stat it has no column map and saves
	/// by insert or update.
	/// </summary>
	public class IXVILIX_ActiveREG_ParametersView : BaseView, IView, IDisposable, PELROTIX.Core.Interfaces.IParentNotifiablePropertyChanged, PELROTIX.Core.Interfaces.ICopyable
	{
		#region  Fields

        IXVILIX_ActiveREG_Parameters _ModelTable_IXVILIX_ActiveREG_Parameters = null;

		#endregion
		#region  Properties

        /// <summary>
        /// Never returns null: a missing model is created on read and linked back to this view. The
        /// setter unlinks the old model before linking the new one, so a replaced model no longer
        /// points here; setting null leaves the field empty until the next read creates a fresh
        /// one.
        /// </summary>
        private IXVILIX_ActiveREG_Parameters ModelTable_IXVILIX_ActiveREG_Parameters
        {
            get
            {
                if (_ModelTable_IXVILIX_ActiveREG_Parameters == null)
                {
                    _ModelTable_IXVILIX_ActiveREG_Parameters = new IXVILIX_ActiveREG_Parameters();
                    _ModelTable_IXVILIX_ActiveREG_Parameters.ParentObject = this;
                }

                return _ModelTable_IXVILIX_ActiveREG_Parameters;
            }
            set
            {
                if (_ModelTable_IXVILIX_ActiveREG_Parameters != value)
                {
                    if (_ModelTable_IXVILIX_ActiveREG_Parameters != null)
                    {
                        _ModelTable_IXVILIX_ActiveREG_Parameters.ParentObject = null;
                    }
                    _ModelTable_IXVILIX_ActiveREG_Parameters = value;
                    if (_ModelTable_IXVILIX_ActiveREG_Parameters != null)
                    {
                        _ModelTable_IXVILIX_ActiveREG_Parameters.ParentObject = this;
                    }
                }
            }
        }

		public int Id
		{
			get
			{
                return this.ModelTable_IXVILIX_ActiveREG_Parameters.Id;
			}
			set
			{
                this.ModelTable_IXVILIX_ActiveREG_Parameters.Id = value;
			}
		}

		public string ParameterName
		{
			get
			{
                return this.ModelTable_IXVILIX_ActiveREG_Parameters.ParameterName;
			}
			set
			{
                this.ModelTable_IXVILIX_ActiveREG_Parameters.ParameterName = value;
			}
		}

		public string ParameterValue
		{
			get
			{
                return this.ModelTable_IXVILIX_ActiveREG_Parameters.ParameterValue;
			}
			set
			{
                this.ModelTable_IXVILIX_ActiveREG_Parameters.ParameterValue = value;
			}
		}


		#endregion
		#region  Constructors

		public IXVILIX_ActiveREG_ParametersView()
		{
			this.Changed = false;

			SetCopyableProperties();
		}

        public IXVILIX_ActiveREG_ParametersView(IXVILIX_ActiveREG_Parameters ixvilix_ActiveREG_Parameters)
		{
            // A null argument equals the empty field, so the setter does nothing and the first
            // property read creates a blank model.
            this.ModelTable_IXVILIX_ActiveREG_Parameters = ixvilix_ActiveREG_Parameters;

			this.Changed = false;

			SetCopyableProperties();
		}

		#endregion
		#region  INotifiable

        public void INotifiable_Notify(Object sender, string propertyName)
		{
            // Reference comparison against the current model, so notices from a model that was
            // replaced are ignored.
            if (sender == this.ModelTable_IXVILIX_ActiveREG_Parameters)
			{
				if (propertyName == "Id")
				    this.NotifyPropertyChanged("Id");

				if (propertyName == "ParameterName")
				    this.NotifyPropertyChanged("ParameterName");

				if (propertyName == "ParameterValue")
				    this.NotifyPropertyChanged("ParameterValue");

			}
		}

		public void Dispose()
		{
            // Clears the link explicitly before the setter runs; any later property access creates
            // a new blank model.
            this.ModelTable_IXVILIX_ActiveREG_Parameters.ParentObject = null;

            this.ModelTable_IXVILIX_ActiveREG_Parameters = null;
		}

		#endregion
		#region  BasicInitialization

		private void SetCopyableProperties()
		{
			this.CopyableProperties = new string[] { "Id", "ParameterName", "ParameterValue"} ;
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
				// With Id 0 the row is inserted; an existing row is updated only when Changed is
				// set, otherwise nothing is written, but the commit still runs and Changed is
				// cleared.
				if (this.IsNew())
				{
					this.ModelTable_IXVILIX_ActiveREG_Parameters.Insert();
				}
				else
				{
					if (this.Changed)
					{
						this.ModelTable_IXVILIX_ActiveREG_Parameters.Update();
					}
				}


				query.Commit(queryCallerId);

				this.Changed = false;


                // SaveType is not set here, unlike Stat's Save.
                return new ObjectSaveData()
                {
                    OriginalObject = this
                };
			}
			catch
			{
				// Changed keeps its value on failure, so a retried Save repeats the same insert or
				// update.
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
                this.ModelTable_IXVILIX_ActiveREG_Parameters.Delete();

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
            // The copy wraps the model's own Copy result and becomes that model's parent, so its
            // notices reach the new view, not this one.
            return new IXVILIX_ActiveREG_ParametersView((IXVILIX_ActiveREG_Parameters)this.ModelTable_IXVILIX_ActiveREG_Parameters.Copy()) { Changed = false };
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
		/// Read-only access to the inherited Changed flag for callers holding the object as IView.
		/// </summary>
		bool IView.Changed
		{
			get
			{
				return base.Changed;
			}
		}
    }
}
