/*
 * Base class for view objects. It gives do-nothing defaults for the new-row check, save, delete,
 * copy, validation, revaluation and column mapping, which subclasses override. It also has a
 * shared CopyFrom that copies the properties named in CopyableProperties.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Model;
using PELROTIX.TypeExtensions;
using PELROTIX.View.Elements;
using System;

namespace PELROTIX.View.Views
{
    public class BaseView:BaseObject
    {
        /// <summary>
        /// Names of the properties that CopyFrom transfers; subclasses fill it, and while it stays
        /// null CopyFrom throws.
        /// </summary>
        protected string[] CopyableProperties;

        protected bool? _IsNewSpec = null;
        public bool? IsNewSpec
        {
            get
            {
                return _IsNewSpec;
            }
            set
            {
                // Only a real change is stored and announced, so setting the same value again
                // raises no notification.
                if (_IsNewSpec != value)
                {
                    _IsNewSpec = value;
                    NotifyPropertyChanged(nameof(IsNewSpec));
                }
            }
        }

        public virtual bool IsNew()
        {
            return false;
        }
        public virtual ObjectSaveData Save()
        {
            return new ObjectSaveData { OriginalObject = this };
        }
        public virtual void Delete()
        {
        }

        public virtual object Copy()
        {
            return null;
        }
        public void CopyFrom(object item)
        {
            // If the views don't have properties set they have not been configured to copy
            if(CopyableProperties == null)
                throw new Exception("Copyable properties not set.");
            this.CompareTypes(item);

            foreach (var prop in CopyableProperties)
            {
                // Each listed name is read from item and written to the same-named property here,
                // in array order; an empty array copies nothing.
                this.SetPropertyValue(prop,item.GetPropertyValue(prop));
            }
        }
        public virtual void ValidateInput()
        {
            
        }

        public virtual object Revaluate()
        {
            return null;
        }
        public virtual ColumnMap GetViewColumns()
        {
            return null;
        }
    }
}
