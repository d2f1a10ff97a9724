/*
 * Describes one row of the DCOM_Mapovanie_Nehnutelnosti table in the "DaP" database group. Each
 * typed property reads or writes one named column through GetColumnValue and SetColumnValue, which
 * come from ModelDataTable. The constructor attaches the table definition it looks up by group and
 * name, resets the columns and marks the row unchanged. The static Definition method separately
 * builds a fresh schema description: columns with SQL types, sizes, defaults and one identity key,
 * four non-unique indexes, and finally a back-reference from each column to its table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables {
	public partial class DCOM_Mapovanie_Nehnutelnosti : ModelDataTable, 
		Interfaces.ITableDataClass {

		/// <summary>
		/// Each read repeats the lookup by group "DaP" and table name, and nothing is cached in
		/// this class, so callers see whatever definition DatabaseDefinitions holds at that moment.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static {
			get {
				return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable(
					"DCOM_Mapovanie_Nehnutelnosti");
			}
		}

		/// <summary>
		/// Returns the same object as the static property, obtained through the same lookup on
		/// every call.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base {
			get { return DefinitionTable_Base_Static; }
		}	

		#region "columns"

		/// <summary>
		/// Id uses a direct cast instead of an ObjectExtensions converter, so the getter works only
		/// when the stored object is a boxed int; any other stored type, DBNull included, makes the
		/// cast throw InvalidCastException.
		/// </summary>
		public int Id {
			get { return (int)GetColumnValue("Id"); }
			set { SetColumnValue("Id", value); }
		}

		/// <summary>
		/// Rodcis is read through ConvertToInt32Value, so the stored object is converted rather
		/// than unboxed; this column has no database default, so inserts must set it.
		/// </summary>
		public int Rodcis {
			get { 
				return ObjectExtensions.ConvertToInt32Value(GetColumnValue("Rodcis")); 
			}
			set { SetColumnValue("Rodcis", value); }
		}

		/// <summary>
		/// The SmallInt column maps to short; the setter stores the short as it is, without further
		/// conversion.
		/// </summary>
		public short Rok {
			get { 
				return ObjectExtensions.ConvertToInt16Value(GetColumnValue("Rok")); 
			}
			set { SetColumnValue("Rok", value); }
		}

		/// <summary>
		/// The setter passes the string through ToValue() before storing it, while the getter casts
		/// straight back to string; that cast gives null for a null reference but throws if the
		/// stored object is not a string.
		/// </summary>
		public string NehnutelnostDruh {
			get { return (string)GetColumnValue("NehnutelnostDruh"); }
			set { SetColumnValue("NehnutelnostDruh", value.ToValue()); }
		}

		public string Odsek {
			get { return (string)GetColumnValue("Odsek"); }
			set { SetColumnValue("Odsek", value.ToValue()); }
		}

		/// <summary>
		/// TinyInt columns map to byte and are read through ToByteValue, a different converter
		/// family from the ConvertTo... methods used for the int, decimal and bool columns.
		/// </summary>
		public byte Cislo {
			get { 
				return ObjectExtensions.ToByteValue(GetColumnValue("Cislo")); 
			}
			set { SetColumnValue("Cislo", value); }
		}

		/// <summary>
		/// VarChar(50) in Definition; this property does not check the length, so any limit is left
		/// to the storage layer.
		/// </summary>
		public string DCOM_Nehnutelnost_Id {
			get { return (string)GetColumnValue("DCOM_Nehnutelnost_Id"); }
			set { SetColumnValue("DCOM_Nehnutelnost_Id", value.ToValue()); }
		}

		public string DCOM_NehnutelnostNadradena_Id {
			get { return (string)GetColumnValue("DCOM_NehnutelnostNadradena_Id"); 
			}
			set { 
				SetColumnValue("DCOM_NehnutelnostNadradena_Id", value.ToValue());
			}
		}

		public string CisloKU {
			get { return (string)GetColumnValue("CisloKU"); }
			set { SetColumnValue("CisloKU", value.ToValue()); }
		}

		/// <summary>
		/// ParcelaKmen, ParcelaPoddelenie and ParcelaDiel follow NehnutelnostDruh as the key
		/// columns of the "Parcela" index built in Definition.
		/// </summary>
		public int ParcelaKmen {
			get { 
				return ObjectExtensions.ConvertToInt32Value(
					GetColumnValue("ParcelaKmen")); 
			}
			set { SetColumnValue("ParcelaKmen", value); }
		}

		/// <summary>
		/// Read through ToInt16Value rather than the ConvertToInt16Value that Rok uses, although
		/// both columns are SmallInt.
		/// </summary>
		public short ParcelaPoddelenie {
			get { 
				return ObjectExtensions.ToInt16Value(
					GetColumnValue("ParcelaPoddelenie")); 
			}
			set { SetColumnValue("ParcelaPoddelenie", value); }
		}

		public byte ParcelaDiel {
			get { 
				return ObjectExtensions.ToByteValue(
					GetColumnValue("ParcelaDiel")); 
			}
			set { SetColumnValue("ParcelaDiel", value); }
		}

		/// <summary>
		/// Direct int cast, as in Id, so the stored object must already be a boxed int.
		/// </summary>
		public int StavbaSupisneCislo {
			get { return (int)GetColumnValue("StavbaSupisneCislo"); }
			set { SetColumnValue("StavbaSupisneCislo", value); }
		}

		public string IdAdresa {
			get { return (string)GetColumnValue("IdAdresa"); }
			set { SetColumnValue("IdAdresa", value.ToValue()); }
		}

		/// <summary>
		/// Direct int cast as well, with the same requirement on the stored type.
		/// </summary>
		public int CisloBytu {
			get { return (int)GetColumnValue("CisloBytu"); }
			set { SetColumnValue("CisloBytu", value); }
		}

		/// <summary>
		/// Defined as decimal(15,2), so the column holds at most 13 integer digits and 2 decimals;
		/// the setter does not round, and a value such as 12.345 reaches storage unchanged.
		/// </summary>
		public decimal Vymera {
			get { 
				return ObjectExtensions.ConvertToDecimalValue(
					GetColumnValue("Vymera")); 
			}
			set { SetColumnValue("Vymera", value); }
		}

		public decimal VymeraPodlazi {
			get { 
				return ObjectExtensions.ConvertToDecimalValue(
					GetColumnValue("VymeraPodlazi")); 
			}
			set { SetColumnValue("VymeraPodlazi", value); }
		}

		public decimal VymeraOslobodena {
			get { 
				return ObjectExtensions.ConvertToDecimalValue(
					GetColumnValue("VymeraOslobodena")); 
			}
			set { SetColumnValue("VymeraOslobodena", value); }
		}

		public decimal Znizenie {
			get { 
				return ObjectExtensions.ConvertToDecimalValue(
					GetColumnValue("Znizenie")); 
			}
			set { SetColumnValue("Znizenie", value); }
		}

		/// <summary>
		/// decimal(6,2) holds values up to 9999.99, for example 25.50, so this column has a
		/// narrower range than the other decimal columns.
		/// </summary>
		public decimal ZnizeniePerc {
			get { 
				return ObjectExtensions.ConvertToDecimalValue(
					GetColumnValue("ZnizeniePerc")); 
			}
			set { SetColumnValue("ZnizeniePerc", value); }
		}

		public string SadzbaDruh {
			get { return (string)GetColumnValue("SadzbaDruh"); }
			set { SetColumnValue("SadzbaDruh", value.ToValue()); }
		}

		/// <summary>
		/// decimal(13,6) allows 7 integer digits and 6 decimals, for example 1234567.123456;
		/// CenaPody and PriplatokPodlazia use the same shape.
		/// </summary>
		public decimal Sadzba {
			get { 
				return ObjectExtensions.ConvertToDecimalValue(
					GetColumnValue("Sadzba")); 
			}
			set { SetColumnValue("Sadzba", value); }
		}

		public decimal CenaPody {
			get { 
				return ObjectExtensions.ConvertToDecimalValue(
					GetColumnValue("CenaPody")); 
			}
			set { SetColumnValue("CenaPody", value); }
		}

		public decimal PriplatokPodlazia {
			get { 
				return ObjectExtensions.ConvertToDecimalValue(
					GetColumnValue("PriplatokPodlazia")); 
			}
			set { SetColumnValue("PriplatokPodlazia", value); }
		}

		public decimal Dan {
			get { 
				return ObjectExtensions.ConvertToDecimalValue(
					GetColumnValue("Dan")); 
			}
			set { SetColumnValue("Dan", value); }
		}

		public string Poznamka {
			get { return (string)GetColumnValue("Poznamka"); }
			set { SetColumnValue("Poznamka", value.ToValue()); }
		}

		public byte PravnyVztah {
			get { 
				return ObjectExtensions.ToByteValue(
					GetColumnValue("PravnyVztah")); 
			}
			set { SetColumnValue("PravnyVztah", value); }
		}

		/// <summary>
		/// Bit columns map to bool through ConvertToBooleanValue; their database default "(0)"
		/// corresponds to false.
		/// </summary>
		public bool VlastnikDohoda {
			get { 
				return ObjectExtensions.ConvertToBooleanValue(
					GetColumnValue("VlastnikDohoda")); 
			}
			set { SetColumnValue("VlastnikDohoda", value); }
		}

		public bool CudziPozemok {
			get { 
				return ObjectExtensions.ConvertToBooleanValue(
					GetColumnValue("CudziPozemok")); 
			}
			set { SetColumnValue("CudziPozemok", value); }
		}

		public short PocetPodlazi {
			get { 
				return ObjectExtensions.ToInt16Value(
					GetColumnValue("PocetPodlazi")); 
			}
			set { SetColumnValue("PocetPodlazi", value); }
		}

		public string DCOM_Druh {
			get { return (string)GetColumnValue("DCOM_Druh"); }
			set { SetColumnValue("DCOM_Druh", value.ToValue()); }
		}

		public string DCOM_Kod {
			get { return (string)GetColumnValue("DCOM_Kod"); }
			set { SetColumnValue("DCOM_Kod", value.ToValue()); }
		}

		public string DCOM_Odsek {
			get { return (string)GetColumnValue("DCOM_Odsek"); }
			set { SetColumnValue("DCOM_Odsek", value.ToValue()); }
		}

		/// <summary>
		/// DCOM_Cislo and DCOM_Odsek, not Cislo and Odsek, are the trailing key columns of the
		/// Druh_Rok_Rodcis_Odsek_Cislo index.
		/// </summary>
		public byte DCOM_Cislo {
			get { 
				return ObjectExtensions.ToByteValue(
					GetColumnValue("DCOM_Cislo")); 
			}
			set { SetColumnValue("DCOM_Cislo", value); }
		}

		public bool Nedoplatok {
			get { 
				return ObjectExtensions.ConvertToBooleanValue(
					GetColumnValue("Nedoplatok")); 
			}
			set { SetColumnValue("Nedoplatok", value); }
		}

		/// <summary>
		/// The definition is assigned before ResetColumns runs, and SetUnchanged comes last, so a
		/// new instance starts from the reset column state and has no pending changes.
		/// </summary>
		public DCOM_Mapovanie_Nehnutelnosti() {
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion

		/// <summary>
		/// Builds and returns a new definition object on every call, with no naming affix per year;
		/// nothing here registers the result with DatabaseDefinitions.
		/// </summary>
		public static DBObjectDefinition_Table Definition() {

			var table = new DBObjectDefinition_Table {
				Name = "DCOM_Mapovanie_Nehnutelnosti",
				YearNameAffixFormat = null
			};

			// Identity with seed 1 and increment 1, so the first inserted row receives 1, the next
			// 2, and so on; Nullable and DefaultValue are left unset for this column.
			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "Id",
					Type = SqlDbType.Int,
					Size = 4,
					Identity = true,
					Seed = 1,
					Increment = 1
				}
			);

			// This is the only non-identity column without a DefaultValue, so an insert that omits
			// Rodcis cannot fall back on a database default.
			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "Rodcis",
					Type = SqlDbType.Int,
					Nullable = false
				}
			);

			// Defaults are SQL expression strings kept in their parenthesised form: "(0)" for
			// numbers and bits, "('')" for strings.
			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "Rok",
					Type = SqlDbType.SmallInt,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			// VarChar(3), and the first column of three of the four indexes below.
			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "NehnutelnostDruh",
					Type = SqlDbType.VarChar,
					Size = 3,
					Nullable = false,
					DefaultValue = "('')"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "Odsek",
					Type = SqlDbType.VarChar,
					Size = 1,
					Nullable = false,
					DefaultValue = "('')"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "Cislo",
					Type = SqlDbType.TinyInt,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "DCOM_Nehnutelnost_Id",
					Type = SqlDbType.VarChar,
					Size = 50,
					Nullable = false,
					DefaultValue = "('')"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "DCOM_NehnutelnostNadradena_Id",
					Type = SqlDbType.VarChar,
					Size = 50,
					Nullable = false,
					DefaultValue = "('')"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "CisloKU",
					Type = SqlDbType.VarChar,
					Size = 50,
					Nullable = false,
					DefaultValue = "('')"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "ParcelaKmen",
					Type = SqlDbType.Int,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "ParcelaPoddelenie",
					Type = SqlDbType.SmallInt,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "ParcelaDiel",
					Type = SqlDbType.TinyInt,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "StavbaSupisneCislo",
					Type = SqlDbType.Int,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "IdAdresa",
					Type = SqlDbType.VarChar,
					Size = 50,
					Nullable = false,
					DefaultValue = "('')"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "CisloBytu",
					Type = SqlDbType.Int,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			// Decimal columns are also flagged IsNumeric, and each sets both Precision and Scale.
			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "Vymera",
					Type = SqlDbType.Decimal,
					IsNumeric = true,
					Precision = 15,
					Scale = 2,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "VymeraPodlazi",
					Type = SqlDbType.Decimal,
					IsNumeric = true,
					Precision = 15,
					Scale = 2,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "VymeraOslobodena",
					Type = SqlDbType.Decimal,
					IsNumeric = true,
					Precision = 15,
					Scale = 2,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "Znizenie",
					Type = SqlDbType.Decimal,
					IsNumeric = true,
					Precision = 15,
					Scale = 2,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "ZnizeniePerc",
					Type = SqlDbType.Decimal,
					IsNumeric = true,
					Precision = 6,
					Scale = 2,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			// SadzbaDruh and Poznamka are the widest strings in the table, at 255 characters each.
			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "SadzbaDruh",
					Type = SqlDbType.VarChar,
					Size = 255,
					Nullable = false,
					DefaultValue = "('')"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "Sadzba",
					Type = SqlDbType.Decimal,
					IsNumeric = true,
					Precision = 13,
					Scale = 6,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "CenaPody",
					Type = SqlDbType.Decimal,
					IsNumeric = true,
					Precision = 13,
					Scale = 6,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "PriplatokPodlazia",
					Type = SqlDbType.Decimal,
					IsNumeric = true,
					Precision = 13,
					Scale = 6,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "Dan",
					Type = SqlDbType.Decimal,
					IsNumeric = true,
					Precision = 15,
					Scale = 2,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "Poznamka",
					Type = SqlDbType.VarChar,
					Size = 255,
					Nullable = false,
					DefaultValue = "('')"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "PravnyVztah",
					Type = SqlDbType.TinyInt,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			// VlastnikDohoda, CudziPozemok and Nedoplatok are the only Bit columns, and each
			// defaults to "(0)".
			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "VlastnikDohoda",
					Type = SqlDbType.Bit,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "CudziPozemok",
					Type = SqlDbType.Bit,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "PocetPodlazi",
					Type = SqlDbType.SmallInt,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			// DCOM_Druh and DCOM_Kod each allow 4 characters, one more than NehnutelnostDruh.
			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "DCOM_Druh",
					Type = SqlDbType.VarChar,
					Size = 4,
					Nullable = false,
					DefaultValue = "('')"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "DCOM_Kod",
					Type = SqlDbType.VarChar,
					Size = 4,
					Nullable = false,
					DefaultValue = "('')"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "DCOM_Odsek",
					Type = SqlDbType.VarChar,
					Size = 1,
					Nullable = false,
					DefaultValue = "('')"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "DCOM_Cislo",
					Type = SqlDbType.TinyInt,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			table.AddColumn(new DBObjectDefinition_Column(){
					Name = "Nedoplatok",
					Type = SqlDbType.Bit,
					Nullable = false,
					DefaultValue = "(0)"
				}
			);

			#region "index: Rodcis_Rok_NehnutelnostDruh"

			// Non-unique index on Rodcis, Rok and NehnutelnostDruh, all ascending; because Rodcis
			// leads, it serves filters on Rodcis alone or on Rodcis and Rok.
			var indexRodcis_Rok_NehnutelnostDruh = new DBObjectDefinition_Index(){
					Name = "Rodcis_Rok_NehnutelnostDruh",
					Type = SQLIndexType.Index,
					ParentTable = table
				};

			// Index columns are added in key order, and that order decides which filters the index
			// can serve.
			indexRodcis_Rok_NehnutelnostDruh.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("Rodcis"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			indexRodcis_Rok_NehnutelnostDruh.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("Rok"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			indexRodcis_Rok_NehnutelnostDruh.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("NehnutelnostDruh"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			// The index is attached only after all its columns are added, and ParentTable was
			// already set in its initializer.
			table.AddIndex(indexRodcis_Rok_NehnutelnostDruh);
			#endregion
			#region "index: NehnutelnostDruh"

			// The same three columns in reverse order, so filters that start from
			// NehnutelnostDruh, optionally with Rok, get a leading-column match; the index name
			// lists only the first column.
			var indexNehnutelnostDruh = new DBObjectDefinition_Index(){
					Name = "NehnutelnostDruh",
					Type = SQLIndexType.Index,
					ParentTable = table
				};

			indexNehnutelnostDruh.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("NehnutelnostDruh"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			indexNehnutelnostDruh.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("Rok"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			indexNehnutelnostDruh.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("Rodcis"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			table.AddIndex(indexNehnutelnostDruh);
			#endregion
			#region "index: Parcela"

			// Indexes the parcel parts under NehnutelnostDruh, so a lookup by kind plus
			// ParcelaKmen, optionally narrowed by ParcelaPoddelenie and ParcelaDiel, can seek on
			// the leading columns.
			var indexParcela = new DBObjectDefinition_Index(){
					Name = "Parcela",
					Type = SQLIndexType.Index,
					ParentTable = table
				};

			indexParcela.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("NehnutelnostDruh"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			indexParcela.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("ParcelaKmen"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			indexParcela.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("ParcelaPoddelenie"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			indexParcela.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("ParcelaDiel"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			table.AddIndex(indexParcela);
			#endregion
			#region "index: Druh_Rok_Rodcis_Odsek_Cislo"

			// Five-key index. Its first three columns are the same as in the NehnutelnostDruh
			// index, and it then adds DCOM_Odsek and DCOM_Cislo, which order rows further within
			// each kind, year and Rodcis.
			var indexDruh_Rok_Rodcis_Odsek_Cislo = new DBObjectDefinition_Index(){
					Name = "Druh_Rok_Rodcis_Odsek_Cislo",
					Type = SQLIndexType.Index,
					ParentTable = table
				};

			indexDruh_Rok_Rodcis_Odsek_Cislo.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("NehnutelnostDruh"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			indexDruh_Rok_Rodcis_Odsek_Cislo.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("Rok"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			indexDruh_Rok_Rodcis_Odsek_Cislo.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("Rodcis"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			indexDruh_Rok_Rodcis_Odsek_Cislo.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("DCOM_Odsek"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			indexDruh_Rok_Rodcis_Odsek_Cislo.AddColumn(new DBObject_IndexColumn(){
					ColumnDefinition = table.GetColumn("DCOM_Cislo"),
					SortDirection = SQLColumnSortDirection.ASC
				}
			);

			table.AddIndex(indexDruh_Rok_Rodcis_Odsek_Cislo);
			#endregion
			// Runs after every AddColumn, so each column defined above receives a reference to
			// this table; a column added after this loop would be left without one.
			for (int i=0; i < table.Columns.Count; i++) {
				table.Columns[i].ParentTable = table;
			}

			return table;
		} // eof

	} // eof:class
} // eof:namespace
