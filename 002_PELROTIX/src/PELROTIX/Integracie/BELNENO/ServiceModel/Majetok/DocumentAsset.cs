namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentAsset", Namespace="http://melnenor.sk/BELNENO_API")]
    public class DocumentAsset : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private long _idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string string_idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inv_numberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_numberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serial_numberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string part_numberField;

        private System.Nullable<System.DateTime> obtain_dateField;

        private System.Nullable<System.DateTime> insert_dateField;

        private System.Nullable<System.DateTime> discard_dateField;

        private System.Nullable<decimal> obtain_priceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string supplier_icoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string supplier_nameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string input_systemField;

        private System.Nullable<int> quantityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string noteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string field1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string field2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string field3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string level1_physicalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string level2_physicalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string level3_physicalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameter1_logicalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameter2_logicalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameter3_logicalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameter4_logicalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string level1_physical_newField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string level2_physical_newField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string level3_physical_newField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameter1_logical_newField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameter2_logical_newField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameter3_logical_newField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameter4_logical_newField;

        private bool foreign_assetsField;

        private System.Nullable<System.DateTime> date_lend_fromField;

        private System.Nullable<System.DateTime> date_lend_toField;

        private System.Nullable<System.DateTime> date_lend_returnedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loan_partnerField;

        private System.Nullable<System.DateTime> inventory_dateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string input_flagField;

        private System.Nullable<int> inv_flagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string change_mapField;

        private bool active_flagField;

        private bool delete_flagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string user_string_idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inventory_user_string_idField;

        private System.Nullable<System.DateTime> create_dateField;

        private System.Nullable<int> asset_typeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string asset_parent_inv_numberField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string string_id {
            get {
                return this.string_idField;
            }
            set {
                if ((object.ReferenceEquals(this.string_idField, value) != true)) {
                    this.string_idField = value;
                    this.RaisePropertyChanged("string_id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string inv_number {
            get {
                return this.inv_numberField;
            }
            set {
                if ((object.ReferenceEquals(this.inv_numberField, value) != true)) {
                    this.inv_numberField = value;
                    this.RaisePropertyChanged("inv_number");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string org_number {
            get {
                return this.org_numberField;
            }
            set {
                if ((object.ReferenceEquals(this.org_numberField, value) != true)) {
                    this.org_numberField = value;
                    this.RaisePropertyChanged("org_number");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string serial_number {
            get {
                return this.serial_numberField;
            }
            set {
                if ((object.ReferenceEquals(this.serial_numberField, value) != true)) {
                    this.serial_numberField = value;
                    this.RaisePropertyChanged("serial_number");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string part_number {
            get {
                return this.part_numberField;
            }
            set {
                if ((object.ReferenceEquals(this.part_numberField, value) != true)) {
                    this.part_numberField = value;
                    this.RaisePropertyChanged("part_number");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> obtain_date {
            get {
                return this.obtain_dateField;
            }
            set {
                if ((this.obtain_dateField.Equals(value) != true)) {
                    this.obtain_dateField = value;
                    this.RaisePropertyChanged("obtain_date");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> insert_date {
            get {
                return this.insert_dateField;
            }
            set {
                if ((this.insert_dateField.Equals(value) != true)) {
                    this.insert_dateField = value;
                    this.RaisePropertyChanged("insert_date");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<System.DateTime> discard_date {
            get {
                return this.discard_dateField;
            }
            set {
                if ((this.discard_dateField.Equals(value) != true)) {
                    this.discard_dateField = value;
                    this.RaisePropertyChanged("discard_date");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<decimal> obtain_price {
            get {
                return this.obtain_priceField;
            }
            set {
                if ((this.obtain_priceField.Equals(value) != true)) {
                    this.obtain_priceField = value;
                    this.RaisePropertyChanged("obtain_price");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string supplier_ico {
            get {
                return this.supplier_icoField;
            }
            set {
                if ((object.ReferenceEquals(this.supplier_icoField, value) != true)) {
                    this.supplier_icoField = value;
                    this.RaisePropertyChanged("supplier_ico");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string supplier_name {
            get {
                return this.supplier_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.supplier_nameField, value) != true)) {
                    this.supplier_nameField = value;
                    this.RaisePropertyChanged("supplier_name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string input_system {
            get {
                return this.input_systemField;
            }
            set {
                if ((object.ReferenceEquals(this.input_systemField, value) != true)) {
                    this.input_systemField = value;
                    this.RaisePropertyChanged("input_system");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<int> quantity {
            get {
                return this.quantityField;
            }
            set {
                if ((this.quantityField.Equals(value) != true)) {
                    this.quantityField = value;
                    this.RaisePropertyChanged("quantity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string note {
            get {
                return this.noteField;
            }
            set {
                if ((object.ReferenceEquals(this.noteField, value) != true)) {
                    this.noteField = value;
                    this.RaisePropertyChanged("note");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string field1 {
            get {
                return this.field1Field;
            }
            set {
                if ((object.ReferenceEquals(this.field1Field, value) != true)) {
                    this.field1Field = value;
                    this.RaisePropertyChanged("field1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string field2 {
            get {
                return this.field2Field;
            }
            set {
                if ((object.ReferenceEquals(this.field2Field, value) != true)) {
                    this.field2Field = value;
                    this.RaisePropertyChanged("field2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string field3 {
            get {
                return this.field3Field;
            }
            set {
                if ((object.ReferenceEquals(this.field3Field, value) != true)) {
                    this.field3Field = value;
                    this.RaisePropertyChanged("field3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string level1_physical {
            get {
                return this.level1_physicalField;
            }
            set {
                if ((object.ReferenceEquals(this.level1_physicalField, value) != true)) {
                    this.level1_physicalField = value;
                    this.RaisePropertyChanged("level1_physical");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string level2_physical {
            get {
                return this.level2_physicalField;
            }
            set {
                if ((object.ReferenceEquals(this.level2_physicalField, value) != true)) {
                    this.level2_physicalField = value;
                    this.RaisePropertyChanged("level2_physical");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string level3_physical {
            get {
                return this.level3_physicalField;
            }
            set {
                if ((object.ReferenceEquals(this.level3_physicalField, value) != true)) {
                    this.level3_physicalField = value;
                    this.RaisePropertyChanged("level3_physical");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string parameter1_logical {
            get {
                return this.parameter1_logicalField;
            }
            set {
                if ((object.ReferenceEquals(this.parameter1_logicalField, value) != true)) {
                    this.parameter1_logicalField = value;
                    this.RaisePropertyChanged("parameter1_logical");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string parameter2_logical {
            get {
                return this.parameter2_logicalField;
            }
            set {
                if ((object.ReferenceEquals(this.parameter2_logicalField, value) != true)) {
                    this.parameter2_logicalField = value;
                    this.RaisePropertyChanged("parameter2_logical");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string parameter3_logical {
            get {
                return this.parameter3_logicalField;
            }
            set {
                if ((object.ReferenceEquals(this.parameter3_logicalField, value) != true)) {
                    this.parameter3_logicalField = value;
                    this.RaisePropertyChanged("parameter3_logical");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string parameter4_logical {
            get {
                return this.parameter4_logicalField;
            }
            set {
                if ((object.ReferenceEquals(this.parameter4_logicalField, value) != true)) {
                    this.parameter4_logicalField = value;
                    this.RaisePropertyChanged("parameter4_logical");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string level1_physical_new {
            get {
                return this.level1_physical_newField;
            }
            set {
                if ((object.ReferenceEquals(this.level1_physical_newField, value) != true)) {
                    this.level1_physical_newField = value;
                    this.RaisePropertyChanged("level1_physical_new");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string level2_physical_new {
            get {
                return this.level2_physical_newField;
            }
            set {
                if ((object.ReferenceEquals(this.level2_physical_newField, value) != true)) {
                    this.level2_physical_newField = value;
                    this.RaisePropertyChanged("level2_physical_new");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string level3_physical_new {
            get {
                return this.level3_physical_newField;
            }
            set {
                if ((object.ReferenceEquals(this.level3_physical_newField, value) != true)) {
                    this.level3_physical_newField = value;
                    this.RaisePropertyChanged("level3_physical_new");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string parameter1_logical_new {
            get {
                return this.parameter1_logical_newField;
            }
            set {
                if ((object.ReferenceEquals(this.parameter1_logical_newField, value) != true)) {
                    this.parameter1_logical_newField = value;
                    this.RaisePropertyChanged("parameter1_logical_new");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string parameter2_logical_new {
            get {
                return this.parameter2_logical_newField;
            }
            set {
                if ((object.ReferenceEquals(this.parameter2_logical_newField, value) != true)) {
                    this.parameter2_logical_newField = value;
                    this.RaisePropertyChanged("parameter2_logical_new");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string parameter3_logical_new {
            get {
                return this.parameter3_logical_newField;
            }
            set {
                if ((object.ReferenceEquals(this.parameter3_logical_newField, value) != true)) {
                    this.parameter3_logical_newField = value;
                    this.RaisePropertyChanged("parameter3_logical_new");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string parameter4_logical_new {
            get {
                return this.parameter4_logical_newField;
            }
            set {
                if ((object.ReferenceEquals(this.parameter4_logical_newField, value) != true)) {
                    this.parameter4_logical_newField = value;
                    this.RaisePropertyChanged("parameter4_logical_new");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public bool foreign_assets {
            get {
                return this.foreign_assetsField;
            }
            set {
                if ((this.foreign_assetsField.Equals(value) != true)) {
                    this.foreign_assetsField = value;
                    this.RaisePropertyChanged("foreign_assets");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public System.Nullable<System.DateTime> date_lend_from {
            get {
                return this.date_lend_fromField;
            }
            set {
                if ((this.date_lend_fromField.Equals(value) != true)) {
                    this.date_lend_fromField = value;
                    this.RaisePropertyChanged("date_lend_from");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public System.Nullable<System.DateTime> date_lend_to {
            get {
                return this.date_lend_toField;
            }
            set {
                if ((this.date_lend_toField.Equals(value) != true)) {
                    this.date_lend_toField = value;
                    this.RaisePropertyChanged("date_lend_to");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public System.Nullable<System.DateTime> date_lend_returned {
            get {
                return this.date_lend_returnedField;
            }
            set {
                if ((this.date_lend_returnedField.Equals(value) != true)) {
                    this.date_lend_returnedField = value;
                    this.RaisePropertyChanged("date_lend_returned");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string loan_partner {
            get {
                return this.loan_partnerField;
            }
            set {
                if ((object.ReferenceEquals(this.loan_partnerField, value) != true)) {
                    this.loan_partnerField = value;
                    this.RaisePropertyChanged("loan_partner");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public System.Nullable<System.DateTime> inventory_date {
            get {
                return this.inventory_dateField;
            }
            set {
                if ((this.inventory_dateField.Equals(value) != true)) {
                    this.inventory_dateField = value;
                    this.RaisePropertyChanged("inventory_date");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string input_flag {
            get {
                return this.input_flagField;
            }
            set {
                if ((object.ReferenceEquals(this.input_flagField, value) != true)) {
                    this.input_flagField = value;
                    this.RaisePropertyChanged("input_flag");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public System.Nullable<int> inv_flag {
            get {
                return this.inv_flagField;
            }
            set {
                if ((this.inv_flagField.Equals(value) != true)) {
                    this.inv_flagField = value;
                    this.RaisePropertyChanged("inv_flag");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string change_map {
            get {
                return this.change_mapField;
            }
            set {
                if ((object.ReferenceEquals(this.change_mapField, value) != true)) {
                    this.change_mapField = value;
                    this.RaisePropertyChanged("change_map");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public bool active_flag {
            get {
                return this.active_flagField;
            }
            set {
                if ((this.active_flagField.Equals(value) != true)) {
                    this.active_flagField = value;
                    this.RaisePropertyChanged("active_flag");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public bool delete_flag {
            get {
                return this.delete_flagField;
            }
            set {
                if ((this.delete_flagField.Equals(value) != true)) {
                    this.delete_flagField = value;
                    this.RaisePropertyChanged("delete_flag");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string user_string_id {
            get {
                return this.user_string_idField;
            }
            set {
                if ((object.ReferenceEquals(this.user_string_idField, value) != true)) {
                    this.user_string_idField = value;
                    this.RaisePropertyChanged("user_string_id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string inventory_user_string_id {
            get {
                return this.inventory_user_string_idField;
            }
            set {
                if ((object.ReferenceEquals(this.inventory_user_string_idField, value) != true)) {
                    this.inventory_user_string_idField = value;
                    this.RaisePropertyChanged("inventory_user_string_id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
        public System.Nullable<System.DateTime> create_date {
            get {
                return this.create_dateField;
            }
            set {
                if ((this.create_dateField.Equals(value) != true)) {
                    this.create_dateField = value;
                    this.RaisePropertyChanged("create_date");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public System.Nullable<int> asset_type {
            get {
                return this.asset_typeField;
            }
            set {
                if ((this.asset_typeField.Equals(value) != true)) {
                    this.asset_typeField = value;
                    this.RaisePropertyChanged("asset_type");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string asset_parent_inv_number {
            get {
                return this.asset_parent_inv_numberField;
            }
            set {
                if ((object.ReferenceEquals(this.asset_parent_inv_numberField, value) != true)) {
                    this.asset_parent_inv_numberField = value;
                    this.RaisePropertyChanged("asset_parent_inv_number");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public DocumentAsset() {
        }
    }
}


namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok
{
	/// <summary>
	/// The request body class for the SetAssets method.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
	public class SetAssetsRequestBody
	{
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
		public string connName;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
		public string appLogin;
		

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
		public string passWord;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.AssetsInfo[] aInfo;
		
		public SetAssetsRequestBody()
		{
		}
		
		public SetAssetsRequestBody(string connName, string appLogin, string passWord, PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.AssetsInfo[] aInfo)
		{
			this.connName = connName;
			this.appLogin = appLogin;
			this.passWord = passWord;
			this.aInfo = aInfo;
		}
	}
}

namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok
{
	
	
	/// <summary>
	/// The request body class for the SetAssetsEx method.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
	public class SetAssetsExRequestBody
	{
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
		public string connName;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
		public string appLogin;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
		public string passWord;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.AssetsInfoEx[] aInfoEx;
		
		public SetAssetsExRequestBody()
		{
		}

		public SetAssetsExRequestBody(string connName, string appLogin, string passWord, PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.AssetsInfoEx[] aInfoEx)
		{
			this.connName = connName;
			this.appLogin = appLogin;
			this.passWord = passWord;
			this.aInfoEx = aInfoEx;
		}
	}
}
