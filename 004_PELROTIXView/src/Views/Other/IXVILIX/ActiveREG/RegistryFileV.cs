/*
 * Presents a dynamic data item as a read-only view: four properties are read from the item by
 * reflection on each access, and their setters discard values. Save, Delete, Copy and the other
 * overrides do nothing, and CopyableProperties is an empty array, so CopyFrom copies nothing.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Core.Interfaces;
using PELROTIX.View.Interfaces;
using System;

namespace PELROTIX.View.Views.Other.IXVILIX.ActiveREG
{
    public class RegistryFileV: BaseView, IView, IDisposable, PELROTIX.Core.Interfaces.IParentNotifiablePropertyChanged, PELROTIX.Core.Interfaces.ICopyable
    {
        private dynamic DataItem;
        private Type DataItemType
        {
            get {
                // Resolved on every call; after Dispose sets DataItem to null, calling this
                // throws.
                return DataItem.GetType();
            }
        }

        /// <summary>
        /// If the item lacks the named property, GetProperty returns null and GetValue throws; a
        /// value of another type fails the cast.
        /// </summary>
        public int RegistryFileID { get { return (int)DataItemType.GetProperty("RegistryFileID").GetValue(DataItem); } set { } }
        public string RegistryFileNumber { get { return (string)DataItemType.GetProperty("RegistryFileNumber").GetValue(DataItem); } set { } }
        public string Subject { get { return (string)DataItemType.GetProperty("Subject").GetValue(DataItem); } set { } }
        public string UserFullName { get { return (string)DataItemType.GetProperty("UserFullName").GetValue(DataItem); } set { } }

       
        public RegistryFileV(dynamic dataItem)
        {
            DataItem = dataItem;
            Changed = false;
            SetCopyableProperties();
        }

        public void INotifiable_Notify(object sender, string propertyName)
        {
        }

        public void Dispose()
        {
            DataItem = null;        
        }

        private void SetCopyableProperties()
        {
            // Empty rather than null, so CopyFrom does not throw for missing configuration.
            CopyableProperties = new string[0];
        }     
                
        public override bool IsNew()
        {
            return false;
        }
        public override ObjectSaveData Save()
        {
            return new ObjectSaveData { OriginalObject = this };
        }
        public override void Delete()
        {
        }
            
        public override object Copy()
        {
            return null;
        }
        public override void ValidateInput()
        {
        }

        public override object Revaluate()
        {
            return null;
        }

        bool IView.Changed { get { return Changed; } }
    }
}
