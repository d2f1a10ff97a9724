/*
 * Pairs one column definition with a current value for a model row. It exposes the definition's
 * fields as read-only pass-throughs and raises change notifications when the definition or the
 * value is replaced. Each new value is checked against the column's string length limit before it
 * is stored. Columns built from a definition start with a typed default, while columns built from
 * a result set carry only a name and the value read. OnPropertyChanged forwards definition changes
 * as notifications for the dependent properties, and ToHelperSQLColumn copies definition and value
 * into the form used for SQL generation.
 */
using System;
using System.Data;
using System.ComponentModel;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model {
	public class ModelDataColumn : BaseObject, IDisposable {
		#region Public Properties
		private DBObjectDefinition_Column _DefinitionColumn;
		private object _Value;
		#endregion

		#region Public Properties
		/// <summary>
		/// The getter creates an empty definition on first read, and again after Dispose has set it
		/// to null, so the pass-through properties below never dereference null through it.
		/// </summary>
		public DBObjectDefinition_Column DefinitionColumn {
			get {
				if (_DefinitionColumn is null) {
					_DefinitionColumn = new DBObjectDefinition_Column();
				}

				return _DefinitionColumn;
			}
			set {
				if (_DefinitionColumn != value) {
					_DefinitionColumn = value;

					NotifyPropertyChanged(nameof(DefinitionColumn));
				}
			}
		}
		public object Value {
			get {
				return _Value;
			}
			set {
				// On object this is reference comparison, so assigning a freshly boxed 0 over an
				// existing boxed 0 still counts as a change: it is validated again and notifies
				// again.
				if (_Value != value) {
					// Validation runs before the field is written, so a string that is too long
					// throws and the previous value stays in place.
					ValidateValue(value);

					_Value = value;

					NotifyPropertyChanged(nameof(Value));
				}
			}
		}

		public string Name {
			get {
				return DefinitionColumn.Name;
			}
		}
		public string UIHeader {
			get {
				return DefinitionColumn.UIHeader;
			}
		}
		public string UIDescription {
			get {
				return DefinitionColumn.Column_Description;
			}
		}
		public string FullTableColumnName {
			get {
				return DefinitionColumn.FullTableColumnName;
			}
		}
		public bool Identity {
			get {
				return DefinitionColumn is not null && DefinitionColumn.Identity;
			}
		}
		public bool RowGUID {
			get {
				return DefinitionColumn is not null && DefinitionColumn.RowGUID;
			}
		}
		public object DefaultValue {
			get {
				if (DefinitionColumn is not null) {
					return DefinitionColumn.DefaultValue;
				}

				return null;
			}
		}
		public bool UseDefaultValueForNullInsert {
			get {
				return DefinitionColumn is not null && DefinitionColumn.UseDefaultValueForNullInsert;
			}
		}
		public bool UseDefaultValueForMinValueInsert {
			get {
				return DefinitionColumn is not null && DefinitionColumn.UseDefaultValueForMinValueInsert;
			}
		}
		public bool ValueIsSystemMin {
			get {
				return Value.ValueIsSystemMin();
			}
		}
		#endregion

		#region Public Methods
		public ModelDataColumn() {
			SetUnchanged();
		}
		/// <summary>
		/// The definition must be assigned before InitValue, which reads Nullable and Type from it.
		/// SetUnchanged comes last so that whatever Changed state the setters leave behind is
		/// cleared.
		/// </summary>
		public ModelDataColumn(DBObjectDefinition_Column column) {
			DefinitionColumn = column;
			InitValue();
			SetUnchanged();
		}
		/// <summary>
		/// Only Name is copied into the new definition, so ValidateValue checks the result-set
		/// value against a definition that has nothing set but the name.
		/// </summary>
		public ModelDataColumn(ResultSet_Column column) {
			DefinitionColumn = new DBObjectDefinition_Column() {
				Name = column.Name,
			};

			Value = column.Value;

			SetUnchanged();
		}
		/// <summary>
		/// Acts only on events raised by the current definition. A Name change raises both Name and
		/// FullTableColumnName, and property names other than the three listed are ignored.
		/// </summary>
		public void OnPropertyChanged(object sender, PropertyChangedEventArgs e) {
			if (sender == DefinitionColumn) {
				if (e.PropertyName == nameof(DBObjectDefinition_Column.Name)) {
					NotifyPropertyChanged(nameof(Name));
					NotifyPropertyChanged(nameof(FullTableColumnName));
				}
				else if (e.PropertyName == nameof(DBObjectDefinition_Column.UIHeader)) {
					NotifyPropertyChanged(nameof(UIHeader));
				}
				else if (e.PropertyName == nameof(DBObjectDefinition_Column.Column_Description)) {
					NotifyPropertyChanged(nameof(UIDescription));
				}
			}
		}
		#endregion

		/// <summary>
		/// Lets code written against the older GetColumn, which returned the definition, keep working.
		/// </summary>
		public static implicit operator DBObjectDefinition_Column(ModelDataColumn column) => column?.DefinitionColumn;

		#region IDisposable Methods
		/// <summary>
		/// Goes through the setter, so disposing raises a DefinitionColumn notification; a later
		/// read of DefinitionColumn creates a fresh empty definition.
		/// </summary>
		public void Dispose() {
			DefinitionColumn = null;
		}
		#endregion

		#region Internal Methods
		/// <summary>
		/// Only non-nullable columns get a default. Nullable columns and types not listed here keep
		/// a null Value. Each default is of the column's own type (0L, (short)0, (byte)0, 0m),
		/// because the table getters unbox exactly.
		/// </summary>
		private void InitValue() {
			if (DefinitionColumn.Nullable == false) {
				switch (DefinitionColumn.Type) {
					case SqlDbType.BigInt:
						Value = 0L;
						break;
					case SqlDbType.Binary:
					case SqlDbType.VarBinary:
						Value = new byte[0];
						break;
					case SqlDbType.Bit:
						Value = false;
						break;
					case SqlDbType.Char:
						Value = string.Empty;
						break;
					case SqlDbType.Date:
						Value = DateTime.MinValue;
						break;
					case SqlDbType.DateTime:
					case SqlDbType.DateTime2:
						Value = DateTime.MinValue;
						break;
					case SqlDbType.Decimal:
						Value = 0m;
						break;
					case SqlDbType.Int:
						Value = 0;
						break;
					case SqlDbType.Money:
						Value = 0m;
						break;
					case SqlDbType.NChar:
						Value = string.Empty;
						break;
					case SqlDbType.NVarChar:
						Value = string.Empty;
						break;
					case SqlDbType.SmallInt:
						Value = (short)0;
						break;
					case SqlDbType.TinyInt:
						Value = (byte)0;
						break;
					case SqlDbType.UniqueIdentifier:
						Value = Guid.Empty;
						break;
					case SqlDbType.VarChar:
						Value = string.Empty;
						break;
				}
			}
		}
		/// <summary>
		/// Public, so callers can also mark a column as unchanged after saving or loading it.
		/// </summary>
		public void SetUnchanged() {
			Changed = false;
		}
		/// <summary>
		/// Only the six character and text types with a positive Size are checked. Size counts
		/// bytes, so the N types allow Size / 2 characters: an NVarChar of Size 100 accepts 50
		/// characters, and 51 throws. Null, empty and whitespace-only strings skip the check, and a
		/// non-string value becomes null through the as-cast and also passes.
		/// </summary>
		private void ValidateValue(object value) {
			if (DefinitionColumn is not null) {
				if (
					DefinitionColumn.Type == SqlDbType.Char || DefinitionColumn.Type == SqlDbType.NChar ||
					DefinitionColumn.Type == SqlDbType.VarChar || DefinitionColumn.Type == SqlDbType.NVarChar ||
					DefinitionColumn.Type == SqlDbType.Text || DefinitionColumn.Type == SqlDbType.NText
				) {
					if(DefinitionColumn.Size > 0) {
						var newValue = value as string;
						int numBytes = 1;

						if(DefinitionColumn.Type == SqlDbType.NChar || DefinitionColumn.Type == SqlDbType.NVarChar || DefinitionColumn.Type == SqlDbType.NText) {
							numBytes = 2;
						}

						if (!string.IsNullOrWhiteSpace(newValue)) {
							if (newValue.Length > DefinitionColumn.Size / numBytes) {
								throw new Exception(string.Format("Set string value for column '{0}' is longer than maximum length of {1}.", Name, DefinitionColumn.Size / numBytes));
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// HasDefaultValue is true whenever the definition has any non-null default. Value is
		/// handed over as it is, without conversion.
		/// </summary>
		public HelperSQLDataColumn ToHelperSQLColumn() {
			return new HelperSQLDataColumn {
				Name = Name,
				Type = DefinitionColumn.Type,
				IsNumeric = DefinitionColumn.IsNumeric,
				Size = DefinitionColumn.Size,
				Precision = DefinitionColumn.Precision,
				Scale = DefinitionColumn.Scale,
				IsPrimaryKey = DefinitionColumn.PrimaryKey,
				IsIdentity = DefinitionColumn.Identity,
				IsRowGUID = DefinitionColumn.RowGUID,
				IsClustered = DefinitionColumn.Clustered,
				IsUnique = DefinitionColumn.IsTableUnique,
				IsComputed = DefinitionColumn.Computed,
				UseDefaultValueForNullInsert = DefinitionColumn.UseDefaultValueForNullInsert,
				UseDefaultValueForMinValueInsert = DefinitionColumn.UseDefaultValueForMinValueInsert,
				HasDefaultValue = DefinitionColumn.DefaultValue is not null,
				Value = Value,
			};
		}
		#endregion
	}
}
