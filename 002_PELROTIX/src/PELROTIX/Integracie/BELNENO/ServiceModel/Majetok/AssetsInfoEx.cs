/*
 * Carries one asset record through DataContractSerializer. Each public property reads or writes a
 * private backing field, and each setter calls RaisePropertyChanged only when the stored value
 * differs. String members are left out of the XML when null. The nullable date, price, count and
 * type members and the bool flags are required, so they are always written and must be present
 * when read. XML elements that match no member are kept in ExtensionData, so reading a record and
 * then writing it again preserves them.
 */
#pragma warning disable 1591

namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AssetsInfoEx", Namespace="http://melnenor.sk/BELNENO_API")]
    public class AssetsInfoEx : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Marked NonSerialized, so formatter-based serialization skips it. The object reaches the
        /// field only through ExtensionData, where the data contract serializer parks elements it
        /// could not map.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets formatter-based deserialization accept a stream that lacks this field
        /// and leave it null. The string fields below carry the same marker, but the nullable and
        /// bool fields do not.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string string_idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inv_numberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_numberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tmp_numberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serial_numberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string part_numberField;
        
        /// <summary>
        /// A missing date is stored as null rather than a sentinel DateTime. Because the matching
        /// property is required, a null value is written as a nil element instead of being dropped.
        /// </summary>
        private System.Nullable<System.DateTime> obtain_dateField;
        
        private System.Nullable<System.DateTime> insert_dateField;
        
        private System.Nullable<System.DateTime> discard_dateField;
        
        /// <summary>
        /// Decimal keeps the amount exact in base ten. Null stands for no price and is serialized
        /// as a nil element.
        /// </summary>
        private System.Nullable<decimal> obtain_priceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string supplier_icoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string supplier_nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string input_systemField;
        
        /// <summary>
        /// Null and 0 are separate states here. They serialize differently (nil versus 0) and
        /// compare unequal in the setter.
        /// </summary>
        private System.Nullable<int> quantityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string noteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string field1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string field2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string field3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string level1_physicalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameter1_logicalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameter2_logicalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameter3_logicalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameter4_logicalField;
        
        /// <summary>
        /// A plain bool has no null state, so a new instance holds false. That false is written out
        /// unless something assigns true.
        /// </summary>
        private bool foreign_assetsField;
        
        private System.Nullable<System.DateTime> date_lend_fromField;
        
        private System.Nullable<System.DateTime> date_lend_toField;
        
        private System.Nullable<System.DateTime> date_lend_returnedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loan_partnerField;
        
        private System.Nullable<int> asset_typeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string asset_parent_inv_numberField;
        
        /// <summary>
        /// delete_flag and active_flag are two independent bools. Nothing in this class keeps them
        /// consistent with each other.
        /// </summary>
        private bool delete_flagField;
        
        private bool active_flagField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Unlike the data members, this getter and setter raise no change event. The
            // serializer fills the value while reading and reads it back while writing.
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string string_id {
            // Holds null until set. string_id has no Order, and the serializer writes unordered
            // members before ordered ones, so this becomes the first element ahead of inv_number
            // (Order 1).
            get {
                return this.string_idField;
            }
            set {
                // ReferenceEquals compares identity, not text. A new string with the same
                // characters as the stored one counts as a change and raises the event. Assigning
                // the same instance, or null over null, raises nothing.
                if ((object.ReferenceEquals(this.string_idField, value) != true)) {
                    this.string_idField = value;
                    // Raised only after the field is written, so a handler that reads the property
                    // sees the new value.
                    this.RaisePropertyChanged("string_id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string inv_number {
            // A null value is omitted entirely. An empty string is still written, because only
            // null is the default for a string.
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string tmp_number {
            get {
                return this.tmp_numberField;
            }
            set {
                if ((object.ReferenceEquals(this.tmp_numberField, value) != true)) {
                    this.tmp_numberField = value;
                    this.RaisePropertyChanged("tmp_number");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> obtain_date {
            // IsRequired makes reading fail when the obtain_date element is absent. A present nil
            // element is accepted and yields null.
            get {
                return this.obtain_dateField;
            }
            set {
                // Nullable<DateTime>.Equals treats null equal to null and otherwise compares the
                // DateTime values. DateTime equality compares ticks and ignores Kind, so replacing
                // a Local value with a Utc value of the same ticks raises no event.
                if ((this.obtain_dateField.Equals(value) != true)) {
                    this.obtain_dateField = value;
                    this.RaisePropertyChanged("obtain_date");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> insert_date {
            get {
                return this.insert_dateField;
            }
            set {
                // insert_date follows the same rule as obtain_date. Assigning the identical date
                // again leaves the field and listeners untouched.
                if ((this.insert_dateField.Equals(value) != true)) {
                    this.insert_dateField = value;
                    this.RaisePropertyChanged("insert_date");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<System.DateTime> discard_date {
            get {
                return this.discard_dateField;
            }
            set {
                // discard_date uses the same nullable compare. Clearing it by assigning null
                // raises the event only when a date was stored.
                if ((this.discard_dateField.Equals(value) != true)) {
                    this.discard_dateField = value;
                    this.RaisePropertyChanged("discard_date");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<decimal> obtain_price {
            get {
                return this.obtain_priceField;
            }
            set {
                // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m compares equal
                // and raises nothing, and the field keeps the old 1.0m with its single decimal
                // place.
                if ((this.obtain_priceField.Equals(value) != true)) {
                    this.obtain_priceField = value;
                    this.RaisePropertyChanged("obtain_price");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string supplier_ico {
            get {
                return this.supplier_icoField;
            }
            set {
                // A null supplier_ico is skipped on output. No format or length check is made on
                // any value stored here.
                if ((object.ReferenceEquals(this.supplier_icoField, value) != true)) {
                    this.supplier_icoField = value;
                    this.RaisePropertyChanged("supplier_ico");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string input_system {
            get {
                return this.input_systemField;
            }
            set {
                // input_system is free text, stored and serialized exactly as given.
                if ((object.ReferenceEquals(this.input_systemField, value) != true)) {
                    this.input_systemField = value;
                    this.RaisePropertyChanged("input_system");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<int> quantity {
            get {
                return this.quantityField;
            }
            set {
                // With the field null, assigning 0 compares unequal and raises quantity. Assigning
                // null again compares equal and raises nothing. Negative counts are stored as
                // given.
                if ((this.quantityField.Equals(value) != true)) {
                    this.quantityField = value;
                    this.RaisePropertyChanged("quantity");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string field1 {
            // field1, field2 and field3 behave like every other string member. Each is omitted
            // when null, and each setter raises only its own name.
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string level1_physical {
            // level1_physical is a plain string with no link in this class to LevelOneInfo or any
            // other type.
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string parameter1_logical {
            // The four parameterN_logical strings take Orders 20 to 23, so when non-null they
            // appear in that sequence between level1_physical and foreign_assets.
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public bool foreign_assets {
            // Required with no null option, so every serialized record carries an explicit true or
            // false for foreign_assets.
            get {
                return this.foreign_assetsField;
            }
            set {
                // For a bool the check is a plain value compare. Writing false over the default
                // false raises nothing, so not every assignment produces an event.
                if ((this.foreign_assetsField.Equals(value) != true)) {
                    this.foreign_assetsField = value;
                    this.RaisePropertyChanged("foreign_assets");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public System.Nullable<System.DateTime> date_lend_from {
            // The three loan dates are separate nullable members, each required to appear
            // (possibly nil) when reading. No check here orders date_lend_from before date_lend_to
            // or date_lend_returned.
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string loan_partner {
            // loan_partner is omitted when null, unlike the loan dates beside it, which are always
            // written.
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.Nullable<int> asset_type {
            // Any int or null is accepted and serialized as given. No check limits the value to a
            // known set.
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string asset_parent_inv_number {
            // Stored as free text. Nothing in this class checks it against any inv_number.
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public bool delete_flag {
            // Orders 31 and 32 make delete_flag and active_flag the last two elements written.
            // Both must be present when reading.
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public bool active_flag {
            // Same value compare as delete_flag. Toggling false to true and back raises two
            // events.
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
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first, so a handler removed on another thread
            // between the null check and the call cannot turn the invoke into a null dereference.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the setter only stores the value, and no event args object is
            // created.
            if ((propertyChanged != null)) {
                // The sender is this instance. Each caller passes the exact property identifier,
                // so handlers can match on the member name.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
