using System;
using PELROTIX.Model;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using System.Xml.Serialization;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	/// <summary>
	/// NOTE: Auto-generated business layer file - DO NOT CHANGE!
	/// 
	/// Represents the table object [notifikacie_zaznamy] in database [Posta].
	/// </summary>
	[Serializable]
	public class notifikacie_zaznamy : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		// --- BEGIN compilation marker General_CompiledTable_Definition (v1.0) ---
	
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			// The definition is looked up again on every read through the "Posta" database group.
			// Nothing is cached here.
			get
			{
				// The literal "notifikacie_zaznamy" must match the table name in the database
				// definition exactly. Renaming the class does not change which table is used.
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("notifikacie_zaznamy");
			}
		}
	
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				// Every instance forwards to the static lookup, so the instance view and the
				// static view of the table always agree.
				return PELROTIX.Model.Definitions.Posta.Tables.notifikacie_zaznamy.DefinitionTable_Base_Static;
			}
		}
		// --- END compilation marker General_CompiledTable_Definition (v1.0) ---

		// --- BEGIN compilation marker General_CompiledColumn_Properties (v1.0) ---

		// Column [id]: Primary key (int, Not Null) 
		public int id
		{
			// This is an unboxing cast. A null stored value throws NullReferenceException, and a
			// DBNull.Value or a boxed long throws InvalidCastException.
			get { return (int)GetColumnValue("id"); }
			// The int is passed straight through. The nullable columns go through
			// NullableIntToDBValue instead.
			set { SetColumnValue("id", value); }
		}

		// Column [id] UI header text (via DB extended properties)
		public string UIHeader_id
		{
			get { return GetColumn("id").UIHeader; }
		}

		// Column [id] UI description text (via DB extended properties)
		public string UIDescription_id
		{
			get { return GetColumn("id").UIDescription; }
		}


		// Column [typ] (nvarchar, 50 Max length, Nullable) 
		public string typ
		{
			get { return GetColumnValue("typ").ToStringValue(); }
			// The column literal reaches the database, not the property name. Renaming the
			// property is harmless, but "typ" must stay as it is.
			set { SetColumnValue("typ", value.ToDBValue()); }
		}

		// Column [typ] UI header text (via DB extended properties)
		public string UIHeader_typ
		{
			get { return GetColumn("typ").UIHeader; }
		}

		// Column [typ] UI description text (via DB extended properties)
		public string UIDescription_typ
		{
			get { return GetColumn("typ").UIDescription; }
		}


		// Column [evc_zaznam_rok] (int, Nullable) 
		public int?  evc_zaznam_rok
		{
			// ToIntNullableValue and NullableIntToDBValue are used as a pair. Reading with the
			// plain int cast that id uses would throw when the value is missing.
			get { return GetColumnValue("evc_zaznam_rok").ToIntNullableValue(); }
			set { SetColumnValue("evc_zaznam_rok", value.NullableIntToDBValue()); }
		}

		// Column [evc_zaznam_rok] UI header text (via DB extended properties)
		public string UIHeader_evc_zaznam_rok
		{
			get { return GetColumn("evc_zaznam_rok").UIHeader; }
		}

		// Column [evc_zaznam_rok] UI description text (via DB extended properties)
		public string UIDescription_evc_zaznam_rok
		{
			get { return GetColumn("evc_zaznam_rok").UIDescription; }
		}


		// Column [akt_datum] (nvarchar, 20 Max length, Nullable) 
		public string akt_datum
		{
			// The column is text (nvarchar, 20): no date parsing or range check happens here.
			// Sorting or comparing these values in SQL follows string order, not date order.
			get { return GetColumnValue("akt_datum").ToStringValue(); }
			set { SetColumnValue("akt_datum", value.ToDBValue()); }
		}

		// Column [akt_datum] UI header text (via DB extended properties)
		public string UIHeader_akt_datum
		{
			get { return GetColumn("akt_datum").UIHeader; }
		}

		// Column [akt_datum] UI description text (via DB extended properties)
		public string UIDescription_akt_datum
		{
			get { return GetColumn("akt_datum").UIDescription; }
		}


		// Column [odoslane_kto] (nvarchar, 50 Max length, Nullable) 
		public string odoslane_kto
		{
			get { return GetColumnValue("odoslane_kto").ToStringValue(); }
			set { SetColumnValue("odoslane_kto", value.ToDBValue()); }
		}

		// Column [odoslane_kto] UI header text (via DB extended properties)
		public string UIHeader_odoslane_kto
		{
			get { return GetColumn("odoslane_kto").UIHeader; }
		}

		// Column [odoslane_kto] UI description text (via DB extended properties)
		public string UIDescription_odoslane_kto
		{
			get { return GetColumn("odoslane_kto").UIDescription; }
		}


		// Column [datum_pridelenia] (nvarchar, 20 Max length, Nullable) 
		public string datum_pridelenia
		{
			// This column is stored as text like akt_datum, so comparing it with termin_vybavenia
			// is a string comparison unless callers parse both values.
			get { return GetColumnValue("datum_pridelenia").ToStringValue(); }
			set { SetColumnValue("datum_pridelenia", value.ToDBValue()); }
		}

		// Column [datum_pridelenia] UI header text (via DB extended properties)
		public string UIHeader_datum_pridelenia
		{
			get { return GetColumn("datum_pridelenia").UIHeader; }
		}

		// Column [datum_pridelenia] UI description text (via DB extended properties)
		public string UIDescription_datum_pridelenia
		{
			get { return GetColumn("datum_pridelenia").UIDescription; }
		}


		// Column [pridelene_komu] (nvarchar, 50 Max length, Nullable) 
		public string pridelene_komu
		{
			get { return GetColumnValue("pridelene_komu").ToStringValue(); }
			set { SetColumnValue("pridelene_komu", value.ToDBValue()); }
		}

		// Column [pridelene_komu] UI header text (via DB extended properties)
		public string UIHeader_pridelene_komu
		{
			get { return GetColumn("pridelene_komu").UIHeader; }
		}

		// Column [pridelene_komu] UI description text (via DB extended properties)
		public string UIDescription_pridelene_komu
		{
			get { return GetColumn("pridelene_komu").UIDescription; }
		}


		// Column [vec] (nvarchar, 50 Max length, Nullable) 
		public string vec
		{
			get { return GetColumnValue("vec").ToStringValue(); }
			set { SetColumnValue("vec", value.ToDBValue()); }
		}

		// Column [vec] UI header text (via DB extended properties)
		public string UIHeader_vec
		{
			get { return GetColumn("vec").UIHeader; }
		}

		// Column [vec] UI description text (via DB extended properties)
		public string UIDescription_vec
		{
			get { return GetColumn("vec").UIDescription; }
		}


		// Column [termin_vybavenia] (nvarchar, 20 Max length, Nullable) 
		public string termin_vybavenia
		{
			get { return GetColumnValue("termin_vybavenia").ToStringValue(); }
			set { SetColumnValue("termin_vybavenia", value.ToDBValue()); }
		}

		// Column [termin_vybavenia] UI header text (via DB extended properties)
		public string UIHeader_termin_vybavenia
		{
			get { return GetColumn("termin_vybavenia").UIHeader; }
		}

		// Column [termin_vybavenia] UI description text (via DB extended properties)
		public string UIDescription_termin_vybavenia
		{
			get { return GetColumn("termin_vybavenia").UIDescription; }
		}


		// Column [vybavenie_sposob] (nvarchar, 50 Max length, Nullable) 
		public string vybavenie_sposob
		{
			get { return GetColumnValue("vybavenie_sposob").ToStringValue(); }
			set { SetColumnValue("vybavenie_sposob", value.ToDBValue()); }
		}

		// Column [vybavenie_sposob] UI header text (via DB extended properties)
		public string UIHeader_vybavenie_sposob
		{
			get { return GetColumn("vybavenie_sposob").UIHeader; }
		}

		// Column [vybavenie_sposob] UI description text (via DB extended properties)
		public string UIDescription_vybavenie_sposob
		{
			get { return GetColumn("vybavenie_sposob").UIDescription; }
		}


		// Column [pocet_dni] (int, Nullable) 
		public int?  pocet_dni
		{
			// Nothing here links pocet_dni to pocet_dni_do_terminu or to the text date columns.
			// Each is set independently.
			get { return GetColumnValue("pocet_dni").ToIntNullableValue(); }
			set { SetColumnValue("pocet_dni", value.NullableIntToDBValue()); }
		}

		// Column [pocet_dni] UI header text (via DB extended properties)
		public string UIHeader_pocet_dni
		{
			get { return GetColumn("pocet_dni").UIHeader; }
		}

		// Column [pocet_dni] UI description text (via DB extended properties)
		public string UIDescription_pocet_dni
		{
			get { return GetColumn("pocet_dni").UIDescription; }
		}


		// Column [pocet_dni_do_terminu] (int, Nullable) 
		public int?  pocet_dni_do_terminu
		{
			get { return GetColumnValue("pocet_dni_do_terminu").ToIntNullableValue(); }
			set { SetColumnValue("pocet_dni_do_terminu", value.NullableIntToDBValue()); }
		}

		// Column [pocet_dni_do_terminu] UI header text (via DB extended properties)
		public string UIHeader_pocet_dni_do_terminu
		{
			get { return GetColumn("pocet_dni_do_terminu").UIHeader; }
		}

		// Column [pocet_dni_do_terminu] UI description text (via DB extended properties)
		public string UIDescription_pocet_dni_do_terminu
		{
			get { return GetColumn("pocet_dni_do_terminu").UIDescription; }
		}


		// Column [email] (nvarchar, 500 Max length, Nullable) 
		public string email
		{
			// The limit is 500 characters, ten times the 50 allowed for EMAIL in r_adresy. A value
			// copied from there fits by length, but a copy the other way can exceed that limit.
			get { return GetColumnValue("email").ToStringValue(); }
			set { SetColumnValue("email", value.ToDBValue()); }
		}

		// Column [email] UI header text (via DB extended properties)
		public string UIHeader_email
		{
			get { return GetColumn("email").UIHeader; }
		}

		// Column [email] UI description text (via DB extended properties)
		public string UIDescription_email
		{
			get { return GetColumn("email").UIDescription; }
		}

		// --- END compilation marker General_CompiledColumn_Properties (v1.0) ---

		// --- BEGIN compilation marker General_CompiledClassConstructor (v1.0) ---

		/// <summary>
		/// Default constructor prepares instance with initial values.
		/// </summary>
		public notifikacie_zaznamy()
		{
			// The definition is assigned first, then columns are reset, then the state is marked
			// unchanged. This way the reset values count as the starting state rather than as
			// edits.
			DefinitionTable = notifikacie_zaznamy.DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		// --- END compilation marker General_CompiledClassConstructor (v1.0) ---
	}
}
