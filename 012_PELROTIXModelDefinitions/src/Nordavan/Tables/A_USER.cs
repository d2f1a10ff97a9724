/*
 * Maps one row of the A_USER table in the Nordavan database group onto typed properties, and can
 * also build that table's schema description from scratch. Definition() assembles a standalone
 * definition from 35 AddColumn calls, while each instance and the static accessor instead fetch
 * the definition registered for the group. String columns pass through the TypeExtensions
 * conversions on read and write, and each one also exposes a UI header and description taken from
 * its column metadata. The GUID column IDUser is cast and stored directly. A new row resets its
 * columns and is then marked unchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
		/// <summary>
		/// Typed row for the A_USER table of the "Nordavan" database group. Every accessor finds
		/// its column by a string name, so those strings must match the registered column names
		/// exactly, including the lowercase and mixed-case ones (stupen_ochr, IDUser).
		/// </summary>
		public class A_USER : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
		{
			#region TableDefinition
				/// <summary>
				/// Evaluated on every read: each access repeats the group lookup and then the table
				/// lookup, and nothing here caches the result. The constructor and
				/// DefinitionTable_Base both go through it, so they see whatever the registry holds
				/// at that moment.
				/// </summary>
				public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
				{
					get => PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("A_USER");
				}
				/// <summary>
				/// Instance-level route to the same lookup as DefinitionTable_Base_Static. It
				/// returns the registry's current object, not the DefinitionTable value set in the
				/// constructor, although both come from the same lookup.
				/// </summary>
				public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

				/// <summary>
				/// Builds a new definition object on every call, separate from the registry; the
				/// constructor uses the registry lookup, not this method. Every call creates fresh
				/// column objects, so two results never share a column.
				/// </summary>
				public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
				{
					// Name must match the string the registry lookup uses. YearNameAffixFormat is
					// set to null explicitly, so this definition carries no affix format.
					PELROTIX.SQL.MSSQL.DBObjectDefinition_Table definitionTable = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Table
					{
						Name = "A_USER",
						YearNameAffixFormat = null
					};

					// Char columns are fixed-length in SQL Server: a shorter value is padded with
					// trailing spaces up to Size. For example, a 5-character UZIVATEL is stored as
					// 20 characters, and it reads back that long unless the reading conversion
					// trims it.
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "UZIVATEL",
						Type = System.Data.SqlDbType.Char,
						Size = 20,
						ParentTable = definitionTable
					});
					// Size 1 means a single character. R_ONLY, BLOK_RO, BLOK_RB, AUT, MAN, POK,
					// MZD, EMA, POS, OBJ, EXE, DMS and stupen_ochr are all declared this way, 13
					// columns in all.
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "R_ONLY",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					// STRED and STREDRO further down have the same Char(25) declaration.
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "STRED",
						Type = System.Data.SqlDbType.Char,
						Size = 25,
						ParentTable = definitionTable
					});
					// Char(88), padded like the other Char columns; the HESLO property does not
					// check a value against this size.
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "HESLO",
						Type = System.Data.SqlDbType.Char,
						Size = 88,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "STREDRO",
						Type = System.Data.SqlDbType.Char,
						Size = 25,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "BLOK_RO",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "BLOK_RB",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					// GF_EK is the widest column in the table at Char(180).
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "GF_EK",
						Type = System.Data.SqlDbType.Char,
						Size = 180,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "UZIVATEL_MENO",
						Type = System.Data.SqlDbType.Char,
						Size = 20,
						ParentTable = definitionTable
					});
					// UZIVATEL_PRIEZV is Char(30), while UZIVATEL_MENO, UZIVATEL_TITUL and
					// UZIVATEL_TITUL_ZA are 20 and UZIVATEL_FUNKCIA is 40. A value that fits one
					// of these columns may not fit another.
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "UZIVATEL_PRIEZV",
						Type = System.Data.SqlDbType.Char,
						Size = 30,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "UZIVATEL_TITUL",
						Type = System.Data.SqlDbType.Char,
						Size = 20,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "UZIVATEL_FUNKCIA",
						Type = System.Data.SqlDbType.Char,
						Size = 40,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "UTVAR",
						Type = System.Data.SqlDbType.Char,
						Size = 4,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "AUT",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "ARC",
						Type = System.Data.SqlDbType.Char,
						Size = 30,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "MAN",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					// ZML is VarChar, so unlike the Char columns it is stored without trailing
					// padding. ROP is the only other VarChar column in the table.
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "ZML",
						Type = System.Data.SqlDbType.VarChar,
						Size = 100,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "UCT",
						Type = System.Data.SqlDbType.Char,
						Size = 40,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "ROZ",
						Type = System.Data.SqlDbType.Char,
						Size = 20,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "ROP",
						Type = System.Data.SqlDbType.VarChar,
						Size = 80,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "FAK",
						Type = System.Data.SqlDbType.Char,
						Size = 20,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "POK",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "BAN",
						Type = System.Data.SqlDbType.Char,
						Size = 20,
						ParentTable = definitionTable
					});
					// PMT has the same width as ZML but is fixed-length, so the two store the same
					// short value differently. For example, ZML keeps "A" as one character, while
					// PMT pads it to 100.
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "PMT",
						Type = System.Data.SqlDbType.Char,
						Size = 100,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "VAK",
						Type = System.Data.SqlDbType.Char,
						Size = 40,
						ParentTable = definitionTable
					});
					// UZIVATEL_TITUL_ZA is declared near the end of the list rather than next to
					// UZIVATEL_TITUL; the properties below follow the same order.
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "UZIVATEL_TITUL_ZA",
						Type = System.Data.SqlDbType.Char,
						Size = 20,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "SKL",
						Type = System.Data.SqlDbType.Char,
						Size = 20,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "MZD",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "EMA",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "POS",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "OBJ",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "EXE",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "DMS",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					// stupen_ochr is the only lowercase column name in this table, and every
					// string key that refers to it keeps that casing.
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "stupen_ochr",
						Type = System.Data.SqlDbType.Char,
						Size = 1,
						ParentTable = definitionTable
					});
					// IDUser is the only column with no Size and no ParentTable in its
					// initializer; the loop below supplies its ParentTable. Its default
					// "(newid())" is the T-SQL NEWID() call, which generates a new GUID on the
					// server. It is also the only column here with RowGUID, Nullable,
					// IsTableUnique and the two UseDefaultValue flags set.
					definitionTable.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column
					{
						Name = "IDUser",
						Type = System.Data.SqlDbType.UniqueIdentifier,
						RowGUID = true,
						Nullable = false,
						DefaultValue = "(newid())",
						UseDefaultValueForNullInsert = true,
						UseDefaultValueForMinValueInsert = true,
						IsTableUnique = true
					});

					// Assigns ParentTable on every column in Columns. This covers IDUser, whose
					// initializer leaves it out, and for the other columns it reassigns the same
					// table they already hold.
					for (int i = 0; i < definitionTable.Columns.Count; i++)
					{
						definitionTable.Columns[i].ParentTable = definitionTable;
					}

					// The definition is only returned; this method does not add it to the Nordavan
					// group or to any registry.
					return definitionTable;
				}
			#endregion


			#region Columns
				/// <summary>
				/// Unlike the other string columns, this one is written with ToValue instead of
				/// ToDBValue. It is read with ToStringValue like the others, so a database null
				/// is converted rather than cast.
				/// </summary>
				public string UZIVATEL
				{
					get => GetColumnValue("UZIVATEL").ToStringValue();
					// The setter does not compare the string's length with the column's Char(20)
					// size; no limit is applied in this class.
					set => SetColumnValue("UZIVATEL", value.ToValue());
				}
				/// <summary>
				/// Header and description come from the column definition found by this.GetColumn,
				/// not from row data. Setting UZIVATEL therefore never changes them.
				/// </summary>
				public string UIHeader_UZIVATEL
				{
					get => this.GetColumn("UZIVATEL").UIHeader;
				}
				public string UIDescription_UZIVATEL
				{
					get => this.GetColumn("UZIVATEL").UIDescription;
				}
				public string R_ONLY
				{
					get => GetColumnValue("R_ONLY").ToStringValue();
					// From here on, every string column reads through ToStringValue and writes
					// through ToDBValue.
					set => SetColumnValue("R_ONLY", value.ToDBValue());
				}
				public string UIHeader_R_ONLY
				{
					get => this.GetColumn("R_ONLY").UIHeader;
				}
				public string UIDescription_R_ONLY
				{
					get => this.GetColumn("R_ONLY").UIDescription;
				}
				public string STRED
				{
					get => GetColumnValue("STRED").ToStringValue();
					set => SetColumnValue("STRED", value.ToDBValue());
				}
				public string UIHeader_STRED
				{
					get => this.GetColumn("STRED").UIHeader;
				}
				public string UIDescription_STRED
				{
					get => this.GetColumn("STRED").UIDescription;
				}
				public string HESLO
				{
					get => GetColumnValue("HESLO").ToStringValue();
					// Returns the value as stored, with whatever padding the Char(88) column and
					// ToStringValue leave.
					set => SetColumnValue("HESLO", value.ToDBValue());
				}
				public string UIHeader_HESLO
				{
					get => this.GetColumn("HESLO").UIHeader;
				}
				public string UIDescription_HESLO
				{
					get => this.GetColumn("HESLO").UIDescription;
				}
				public string STREDRO
				{
					get => GetColumnValue("STREDRO").ToStringValue();
					set => SetColumnValue("STREDRO", value.ToDBValue());
				}
				public string UIHeader_STREDRO
				{
					get => this.GetColumn("STREDRO").UIHeader;
				}
				public string UIDescription_STREDRO
				{
					get => this.GetColumn("STREDRO").UIDescription;
				}
				public string BLOK_RO
				{
					get => GetColumnValue("BLOK_RO").ToStringValue();
					set => SetColumnValue("BLOK_RO", value.ToDBValue());
				}
				public string UIHeader_BLOK_RO
				{
					get => this.GetColumn("BLOK_RO").UIHeader;
				}
				public string UIDescription_BLOK_RO
				{
					get => this.GetColumn("BLOK_RO").UIDescription;
				}
				public string BLOK_RB
				{
					get => GetColumnValue("BLOK_RB").ToStringValue();
					set => SetColumnValue("BLOK_RB", value.ToDBValue());
				}
				public string UIHeader_BLOK_RB
				{
					get => this.GetColumn("BLOK_RB").UIHeader;
				}
				public string UIDescription_BLOK_RB
				{
					get => this.GetColumn("BLOK_RB").UIDescription;
				}
				public string GF_EK
				{
					// A string longer than 180 characters passes through this setter unchanged.
					get => GetColumnValue("GF_EK").ToStringValue();
					set => SetColumnValue("GF_EK", value.ToDBValue());
				}
				public string UIHeader_GF_EK
				{
					get => this.GetColumn("GF_EK").UIHeader;
				}
				public string UIDescription_GF_EK
				{
					get => this.GetColumn("GF_EK").UIDescription;
				}
				public string UZIVATEL_MENO
				{
					get => GetColumnValue("UZIVATEL_MENO").ToStringValue();
					set => SetColumnValue("UZIVATEL_MENO", value.ToDBValue());
				}
				public string UIHeader_UZIVATEL_MENO
				{
					get => this.GetColumn("UZIVATEL_MENO").UIHeader;
				}
				public string UIDescription_UZIVATEL_MENO
				{
					get => this.GetColumn("UZIVATEL_MENO").UIDescription;
				}
				public string UZIVATEL_PRIEZV
				{
					get => GetColumnValue("UZIVATEL_PRIEZV").ToStringValue();
					set => SetColumnValue("UZIVATEL_PRIEZV", value.ToDBValue());
				}
				public string UIHeader_UZIVATEL_PRIEZV
				{
					get => this.GetColumn("UZIVATEL_PRIEZV").UIHeader;
				}
				public string UIDescription_UZIVATEL_PRIEZV
				{
					get => this.GetColumn("UZIVATEL_PRIEZV").UIDescription;
				}
				public string UZIVATEL_TITUL
				{
					get => GetColumnValue("UZIVATEL_TITUL").ToStringValue();
					set => SetColumnValue("UZIVATEL_TITUL", value.ToDBValue());
				}
				public string UIHeader_UZIVATEL_TITUL
				{
					get => this.GetColumn("UZIVATEL_TITUL").UIHeader;
				}
				public string UIDescription_UZIVATEL_TITUL
				{
					get => this.GetColumn("UZIVATEL_TITUL").UIDescription;
				}
				public string UZIVATEL_FUNKCIA
				{
					get => GetColumnValue("UZIVATEL_FUNKCIA").ToStringValue();
					set => SetColumnValue("UZIVATEL_FUNKCIA", value.ToDBValue());
				}
				public string UIHeader_UZIVATEL_FUNKCIA
				{
					get => this.GetColumn("UZIVATEL_FUNKCIA").UIHeader;
				}
				public string UIDescription_UZIVATEL_FUNKCIA
				{
					get => this.GetColumn("UZIVATEL_FUNKCIA").UIDescription;
				}
				public string UTVAR
				{
					get => GetColumnValue("UTVAR").ToStringValue();
					set => SetColumnValue("UTVAR", value.ToDBValue());
				}
				public string UIHeader_UTVAR
				{
					get => this.GetColumn("UTVAR").UIHeader;
				}
				public string UIDescription_UTVAR
				{
					get => this.GetColumn("UTVAR").UIDescription;
				}
				public string AUT
				{
					get => GetColumnValue("AUT").ToStringValue();
					set => SetColumnValue("AUT", value.ToDBValue());
				}
				public string UIHeader_AUT
				{
					get => this.GetColumn("AUT").UIHeader;
				}
				public string UIDescription_AUT
				{
					get => this.GetColumn("AUT").UIDescription;
				}
				public string ARC
				{
					get => GetColumnValue("ARC").ToStringValue();
					set => SetColumnValue("ARC", value.ToDBValue());
				}
				public string UIHeader_ARC
				{
					get => this.GetColumn("ARC").UIHeader;
				}
				public string UIDescription_ARC
				{
					get => this.GetColumn("ARC").UIDescription;
				}
				public string MAN
				{
					get => GetColumnValue("MAN").ToStringValue();
					set => SetColumnValue("MAN", value.ToDBValue());
				}
				public string UIHeader_MAN
				{
					get => this.GetColumn("MAN").UIHeader;
				}
				public string UIDescription_MAN
				{
					get => this.GetColumn("MAN").UIDescription;
				}
				public string ZML
				{
					get => GetColumnValue("ZML").ToStringValue();
					// Because the column is VarChar(100), a value read back keeps the length it
					// was written with, before any trimming, unlike the Char-backed properties.
					set => SetColumnValue("ZML", value.ToDBValue());
				}
				public string UIHeader_ZML
				{
					get => this.GetColumn("ZML").UIHeader;
				}
				public string UIDescription_ZML
				{
					get => this.GetColumn("ZML").UIDescription;
				}
				public string UCT
				{
					get => GetColumnValue("UCT").ToStringValue();
					set => SetColumnValue("UCT", value.ToDBValue());
				}
				public string UIHeader_UCT
				{
					get => this.GetColumn("UCT").UIHeader;
				}
				public string UIDescription_UCT
				{
					get => this.GetColumn("UCT").UIDescription;
				}
				public string ROZ
				{
					get => GetColumnValue("ROZ").ToStringValue();
					set => SetColumnValue("ROZ", value.ToDBValue());
				}
				public string UIHeader_ROZ
				{
					get => this.GetColumn("ROZ").UIHeader;
				}
				public string UIDescription_ROZ
				{
					get => this.GetColumn("ROZ").UIDescription;
				}
				public string ROP
				{
					get => GetColumnValue("ROP").ToStringValue();
					set => SetColumnValue("ROP", value.ToDBValue());
				}
				public string UIHeader_ROP
				{
					get => this.GetColumn("ROP").UIHeader;
				}
				public string UIDescription_ROP
				{
					get => this.GetColumn("ROP").UIDescription;
				}
				public string FAK
				{
					get => GetColumnValue("FAK").ToStringValue();
					set => SetColumnValue("FAK", value.ToDBValue());
				}
				public string UIHeader_FAK
				{
					get => this.GetColumn("FAK").UIHeader;
				}
				public string UIDescription_FAK
				{
					get => this.GetColumn("FAK").UIDescription;
				}
				public string POK
				{
					get => GetColumnValue("POK").ToStringValue();
					set => SetColumnValue("POK", value.ToDBValue());
				}
				public string UIHeader_POK
				{
					get => this.GetColumn("POK").UIHeader;
				}
				public string UIDescription_POK
				{
					get => this.GetColumn("POK").UIDescription;
				}
				public string BAN
				{
					get => GetColumnValue("BAN").ToStringValue();
					set => SetColumnValue("BAN", value.ToDBValue());
				}
				public string UIHeader_BAN
				{
					get => this.GetColumn("BAN").UIHeader;
				}
				public string UIDescription_BAN
				{
					get => this.GetColumn("BAN").UIDescription;
				}
				public string PMT
				{
					get => GetColumnValue("PMT").ToStringValue();
					set => SetColumnValue("PMT", value.ToDBValue());
				}
				public string UIHeader_PMT
				{
					get => this.GetColumn("PMT").UIHeader;
				}
				public string UIDescription_PMT
				{
					get => this.GetColumn("PMT").UIDescription;
				}
				public string VAK
				{
					get => GetColumnValue("VAK").ToStringValue();
					set => SetColumnValue("VAK", value.ToDBValue());
				}
				public string UIHeader_VAK
				{
					get => this.GetColumn("VAK").UIHeader;
				}
				public string UIDescription_VAK
				{
					get => this.GetColumn("VAK").UIDescription;
				}
				public string UZIVATEL_TITUL_ZA
				{
					get => GetColumnValue("UZIVATEL_TITUL_ZA").ToStringValue();
					set => SetColumnValue("UZIVATEL_TITUL_ZA", value.ToDBValue());
				}
				public string UIHeader_UZIVATEL_TITUL_ZA
				{
					get => this.GetColumn("UZIVATEL_TITUL_ZA").UIHeader;
				}
				public string UIDescription_UZIVATEL_TITUL_ZA
				{
					get => this.GetColumn("UZIVATEL_TITUL_ZA").UIDescription;
				}
				public string SKL
				{
					get => GetColumnValue("SKL").ToStringValue();
					set => SetColumnValue("SKL", value.ToDBValue());
				}
				public string UIHeader_SKL
				{
					get => this.GetColumn("SKL").UIHeader;
				}
				public string UIDescription_SKL
				{
					get => this.GetColumn("SKL").UIDescription;
				}
				public string MZD
				{
					get => GetColumnValue("MZD").ToStringValue();
					set => SetColumnValue("MZD", value.ToDBValue());
				}
				public string UIHeader_MZD
				{
					get => this.GetColumn("MZD").UIHeader;
				}
				public string UIDescription_MZD
				{
					get => this.GetColumn("MZD").UIDescription;
				}
				public string EMA
				{
					get => GetColumnValue("EMA").ToStringValue();
					set => SetColumnValue("EMA", value.ToDBValue());
				}
				public string UIHeader_EMA
				{
					get => this.GetColumn("EMA").UIHeader;
				}
				public string UIDescription_EMA
				{
					get => this.GetColumn("EMA").UIDescription;
				}
				public string POS
				{
					get => GetColumnValue("POS").ToStringValue();
					set => SetColumnValue("POS", value.ToDBValue());
				}
				public string UIHeader_POS
				{
					get => this.GetColumn("POS").UIHeader;
				}
				public string UIDescription_POS
				{
					get => this.GetColumn("POS").UIDescription;
				}
				public string OBJ
				{
					get => GetColumnValue("OBJ").ToStringValue();
					set => SetColumnValue("OBJ", value.ToDBValue());
				}
				public string UIHeader_OBJ
				{
					get => this.GetColumn("OBJ").UIHeader;
				}
				public string UIDescription_OBJ
				{
					get => this.GetColumn("OBJ").UIDescription;
				}
				public string EXE
				{
					get => GetColumnValue("EXE").ToStringValue();
					set => SetColumnValue("EXE", value.ToDBValue());
				}
				public string UIHeader_EXE
				{
					get => this.GetColumn("EXE").UIHeader;
				}
				public string UIDescription_EXE
				{
					get => this.GetColumn("EXE").UIDescription;
				}
				public string DMS
				{
					get => GetColumnValue("DMS").ToStringValue();
					set => SetColumnValue("DMS", value.ToDBValue());
				}
				public string UIHeader_DMS
				{
					get => this.GetColumn("DMS").UIHeader;
				}
				public string UIDescription_DMS
				{
					get => this.GetColumn("DMS").UIDescription;
				}
				public string stupen_ochr
				{
					// Renaming the property is possible, but the "stupen_ochr" key strings must
					// keep their exact lowercase spelling to match the column.
					get => GetColumnValue("stupen_ochr").ToStringValue();
					set => SetColumnValue("stupen_ochr", value.ToDBValue());
				}
				public string UIHeader_stupen_ochr
				{
					get => this.GetColumn("stupen_ochr").UIHeader;
				}
				public string UIDescription_stupen_ochr
				{
					get => this.GetColumn("stupen_ochr").UIDescription;
				}
				/// <summary>
				/// IDUser has no UIHeader_ or UIDescription_ pair, unlike every string column in
				/// this class.
				/// </summary>
				public System.Guid IDUser
				{
					// An unboxing cast with no conversion step: if the stored value is DBNull or
					// null instead of a boxed Guid, the getter throws rather than returning a
					// default.
					get => (System.Guid)GetColumnValue("IDUser");
					// The Guid is boxed and stored as is, without the ToDBValue step that the
					// string columns use.
					set => SetColumnValue("IDUser", value);
				}
			#endregion

			/// <summary>
			/// Takes the registered definition rather than calling Definition(), then resets the
			/// columns and marks the row unchanged, in that order. SetUnchanged runs last, after
			/// the reset.
			/// </summary>
			public A_USER()
			{
				DefinitionTable = DefinitionTable_Base_Static;
				ResetColumns();
				SetUnchanged();
			}
		}
}
