/*
 * Wraps one preddef_posta model object as a view that exposes its spis, TypZasielky, POSTOVNE and
 * DruhMedia fields under view property names, passing every read and write through to the model.
 * The model is created lazily and linked back to the view through ParentObject, and
 * INotifiable_Notify translates the model's property names into the view's. Whether Save inserts
 * depends on IsNewSpec, which must be true for an insert and which Save clears after a successful
 * commit.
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
	public class Preddef_Posta : BaseView, IView, IDisposable, PELROTIX.Core.Interfaces.IParentNotifiablePropertyChanged, PELROTIX.Core.Interfaces.ICopyable
	{
		#region  Fields
        preddef_posta _ModelTable_preddef_posta = null;

		#endregion
		#region  Properties

        /// <summary>
        /// Never returns null; the setter unlinks the old model before linking the new one, and a
        /// null assignment leaves the field empty until the next read creates a blank model.
        /// </summary>
        private preddef_posta ModelTable_preddef_posta
        {
            get
            {
                if (_ModelTable_preddef_posta == null)
                {
                    _ModelTable_preddef_posta = new preddef_posta();
                    _ModelTable_preddef_posta.ParentObject = this;
                }

                return _ModelTable_preddef_posta;
            }
            set
            {
                if (_ModelTable_preddef_posta != value)
                {
                    if (_ModelTable_preddef_posta != null)
                    {
                        _ModelTable_preddef_posta.ParentObject = null;
                    }
                    _ModelTable_preddef_posta = value;
                    if (_ModelTable_preddef_posta != null)
                    {
                        _ModelTable_preddef_posta.ParentObject = this;
                    }
                }
            }
        }

		public int Spis
		{
			get
			{
                return this.ModelTable_preddef_posta.spis;
			}
			set
			{
                this.ModelTable_preddef_posta.spis = value;
			}
		}

		public string TypZasielky
		{
			get
			{
                return this.ModelTable_preddef_posta.TypZasielky;
			}
			set
			{
                this.ModelTable_preddef_posta.TypZasielky = value;
			}
		}

		public decimal Postovne
		{
			get
			{
                return this.ModelTable_preddef_posta.POSTOVNE;
			}
			set
			{
                this.ModelTable_preddef_posta.POSTOVNE = value;
			}
		}

		public string DruhMedia
		{
			get
			{
                return this.ModelTable_preddef_posta.DruhMedia;
			}
			set
			{
                this.ModelTable_preddef_posta.DruhMedia = value;
			}
		}


		#endregion
		#region  Constructors

		public Preddef_Posta()
		{
			this.Changed = false;

			SetCopyableProperties();
		}

        public Preddef_Posta(preddef_posta preddef_posta)
		{
            this.ModelTable_preddef_posta = preddef_posta;

			this.Changed = false;

			SetCopyableProperties();
		}

		#endregion
		#region  INotifiable

        public void INotifiable_Notify(Object sender, string propertyName)
		{
            if (sender == this.ModelTable_preddef_posta)
			{
				// Model names differ from view names: spis is raised as Spis and POSTOVNE as
				// Postovne; the string comparison is case-sensitive, so only these exact spellings
				// are relayed.
				if (propertyName == "spis")
				    this.NotifyPropertyChanged("Spis");

				if (propertyName == "TypZasielky")
				    this.NotifyPropertyChanged("TypZasielky");

				if (propertyName == "POSTOVNE")
				    this.NotifyPropertyChanged("Postovne");

				if (propertyName == "DruhMedia")
				    this.NotifyPropertyChanged("DruhMedia");

			}
		}

		public void Dispose()
		{
            this.ModelTable_preddef_posta.ParentObject = null;

            this.ModelTable_preddef_posta = null;
		}

		#endregion
		#region  BasicInitialization

		private void SetCopyableProperties()
		{
			// Uses view property names, not the model's spis and POSTOVNE.
			this.CopyableProperties = new string[] { "Spis", "TypZasielky", "Postovne", "DruhMedia"} ;
		}

		#endregion
		#region  Data processing functions

		public override bool IsNew()
		{
			// There is no key check here: null and false both mean an existing row, so Save
			// inserts only when IsNewSpec is true.
			if (this.IsNewSpec.HasValue)
                return this.IsNewSpec.Value;
            else
                return false;
		}

		public override ObjectSaveData Save()
		{
			SQLQueryCallerID queryCallerId = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
			SQLQuery query = Connector.DefaultConnector.GetQuery(queryCallerId);

			try
			{
				// Existing rows are updated only when Changed is set; the commit runs and Changed
				// is cleared even when nothing was written.
				if (this.IsNew())
				{
					this.ModelTable_preddef_posta.Insert();
				}
				else
				{
					if (this.Changed)
					{
						this.ModelTable_preddef_posta.Update();
					}
				}


				query.Commit(queryCallerId);

				this.Changed = false;

                // Reset after the commit so a second Save of the same object does not insert
                // again; on failure it stays set, so a retry inserts again.
                this.IsNewSpec = null;

                return new ObjectSaveData()
                {
                    OriginalObject = this
                };
			}
			catch
			{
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
                this.ModelTable_preddef_posta.Delete();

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
            // The copy's constructor does not carry IsNewSpec over from this view.
            return new Preddef_Posta((preddef_posta)this.ModelTable_preddef_posta.Copy()) { Changed = false };
		}

		public override void ValidateInput()
		{
			
		}

		public override object Revaluate()
		{
			return null;
		}

		#endregion

		bool IView.Changed
		{
			get
			{
				return base.Changed;
			}
		}
    }
}
