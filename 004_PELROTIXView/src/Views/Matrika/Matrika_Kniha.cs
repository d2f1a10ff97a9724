/*
 * Wraps one matrika_kniha model row as a bindable view. The Id, Id_Skupina and Znacka properties
 * read and write straight through to the model table, and the model table's field changes come
 * back through INotifiable_Notify, which re-raises them under the view's property names. The group
 * description is looked up in the Matrika_Skupina codebook by Id_Skupina. Save and Delete run the
 * model table's Insert, Update or Delete and then commit the query taken from the default
 * connector, rolling back and rethrowing on any exception.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using static PELROTIX.Core.CodeBooks;
using PELROTIX.Model.Definitions.Matrika.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.View.Elements;
using PELROTIX.View.Interfaces;
using System;

namespace PELROTIX.View.Views.Matrika
{
    public class Matrika_Kniha : BaseView, IView, IDisposable, PELROTIX.Core.Interfaces.IParentNotifiablePropertyChanged, PELROTIX.Core.Interfaces.ICopyable
    {
        #region "Model table reference"
        /// <summary>
        /// Backing field for the model row; the property below creates it on demand and keeps its
        /// ParentObject pointing at this view.
        /// </summary>
        private PELROTIX.Model.Definitions.Matrika.Tables.matrika_kniha _ModelTable_matrika_kniha;
        private PELROTIX.Model.Definitions.Matrika.Tables.matrika_kniha ModelTable_matrika_kniha
        {
            get
            {
                // Because the table is created lazily, the view is never without a model row: a
                // null constructor argument, or access after Dispose, gives a fresh table parented
                // to this view.
                if (_ModelTable_matrika_kniha== null)
                {
                    _ModelTable_matrika_kniha = new PELROTIX.Model.Definitions.Matrika.Tables.matrika_kniha();
                    _ModelTable_matrika_kniha.ParentObject = this;
                }
                return _ModelTable_matrika_kniha;
            }
            set
            {
                // Swapping tables first detaches the old one so it no longer points back at this
                // view, then attaches the new one; assigning the current table again does nothing.
                if (_ModelTable_matrika_kniha != value)
                {
                    if (_ModelTable_matrika_kniha != null)
                    {
                        _ModelTable_matrika_kniha.ParentObject = null;
                    }
                    _ModelTable_matrika_kniha = value;
                    if (_ModelTable_matrika_kniha!= null)
                    {
                        _ModelTable_matrika_kniha.ParentObject = this;
                    }
                }
            }
        }
        #endregion

        #region "Table columns properties"
        public int Id {
            get
            {
                return ModelTable_matrika_kniha.id;
            }
            set{
                ModelTable_matrika_kniha.id= value;
            }
        }
        public int? Id_Skupina
        {

            get
            {
                return ModelTable_matrika_kniha.id_skupina;

            }
            set { 
                    ModelTable_matrika_kniha.id_skupina = value; 
            }
        }

        public string Znacka
        {
            get
            {
                return ModelTable_matrika_kniha.znacka;

            }
            set { 
                    ModelTable_matrika_kniha.znacka= value; 
           }
        }
        #endregion

        #region "CodeBook Object"
        public Matrika_Skupina SkupinaCodeBook
        {
            get { 
                    // Null when Id_Skupina is unset or no codebook entry has a matching Id;
                    // otherwise the Matrika_Skupina codebook entry whose Id equals Id_Skupina.
                    if (Id_Skupina != null)
                    {
                        var cb=CodeBookItems.GetCodebook(typeof(Matrika_Skupina));
                        object item = cb.GetValue("Id", Id_Skupina.Value);
                        if (item != null)
                            return (Matrika_Skupina)item;
                    }
                    return null;
                }
        }
        #endregion

        public string Skupina
        {
            get
            {
                var getSkupinaRef= SkupinaCodeBook;
                if (getSkupinaRef != null)
                {
                    // Popis of the referenced group, or an empty string when SkupinaCodeBook is
                    // null.
                    return getSkupinaRef.Popis;
                }
                return string.Empty;
            }
        }
    


        public Matrika_Kniha()
        {   
            
            Changed = false;
            SetCopyableProperties();
        }

        public Matrika_Kniha(PELROTIX.Model.Definitions.Matrika.Tables.matrika_kniha matrika_kniha)
        {
            // Assigning through the property sets the passed table's ParentObject to this view, so
            // its field changes reach INotifiable_Notify.
            ModelTable_matrika_kniha = matrika_kniha;
            Changed = false;
            SetCopyableProperties();
        }

        #region "IParentNotifiablePropertyChanged interface"
        public void INotifiable_Notify (object sender, string propertyName)
        {
            // Only notifications from the current model table are handled; model field names are
            // mapped to view property names.
            if (sender == ModelTable_matrika_kniha)
            {
                if (propertyName == nameof(Matrika_Kniha.ModelTable_matrika_kniha.id))
                {
                    NotifyPropertyChanged(nameof(Id));
                }
                if (propertyName == nameof(Matrika_Kniha.ModelTable_matrika_kniha.id_skupina))
                {
                    // A new id_skupina also changes the derived SkupinaCodeBook and Skupina, so
                    // both are announced too.
                    NotifyPropertyChanged(nameof(Id_Skupina));
                    NotifyPropertyChanged(nameof(SkupinaCodeBook));
                    NotifyPropertyChanged(nameof(Skupina));
                }
                if (propertyName == nameof(Matrika_Kniha.ModelTable_matrika_kniha.znacka))
                {
                    NotifyPropertyChanged(nameof(Znacka));
                }
            }
        }
        #endregion

        #region "IDisposable Interface"
        public void Dispose()
        {
            // The setter below also clears ParentObject on the old table, and the next property
            // access lazily creates a new table.
            ModelTable_matrika_kniha.ParentObject = null;
            // Set this to null last
            ModelTable_matrika_kniha = null;
        }
        #endregion

        private void SetCopyableProperties()
        {
            CopyableProperties = new string[] { nameof(Id), nameof(Id_Skupina), nameof(Znacka) };
        }
        
        
        public override bool IsNew()
        {
            // A zero Id marks a row not yet inserted.
            if (Id == 0)
            {
                return true;
            }
            return false;
        }
        public override ObjectSaveData Save()
        {
            SQLQueryCallerID QueryCaller = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery queryConnection = Connector.DefaultConnector.GetQuery(QueryCaller);

            try
            {
                // New rows are inserted and existing rows are updated only when Changed is set;
                // the commit runs in both cases.
                if (IsNew())
                {
                    ModelTable_matrika_kniha.Insert();
                }
                else
                {
                    if (Changed)
                        ModelTable_matrika_kniha.Update();
                }
                queryConnection.Commit(QueryCaller);
                // Set changed to false
                Changed = false;

                return new ObjectSaveData() { OriginalObject = this };
            }
            catch 
            {
                // Any failure in insert, update or commit rolls back and rethrows, and Changed
                // keeps its value.
                queryConnection.Rollback(QueryCaller);
                throw;
            }
        }
        public override void Delete()
        {
            SQLQueryCallerID QueryCaller = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery queryConnection = Connector.DefaultConnector.GetQuery(QueryCaller);

            try
            {
                ModelTable_matrika_kniha.Delete();
                queryConnection.Commit(QueryCaller);
            }
            catch
            {
                queryConnection.Rollback(QueryCaller);
                throw;
            }
        }
        public override object Copy()
        {
            // The copy wraps the model table's own copy, which the constructor then parents to the
            // new view.
            return new Matrika_Kniha((Model.Definitions.Matrika.Tables.matrika_kniha)ModelTable_matrika_kniha.Copy())
            {
                Changed = false
            };
        }

        public override void ValidateInput()
        {
        }

        public override object Revaluate()
        {
            return null;
        }


        /// <summary>
        /// Exposes the inherited Changed flag read-only through IView.
        /// </summary>
        bool IView.Changed { get { return Changed; } }
    }
}
