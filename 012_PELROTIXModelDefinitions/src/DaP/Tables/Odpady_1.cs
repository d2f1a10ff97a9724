/*
 * Maps one row of the Odpady_1 table onto typed C# properties and describes that table's SQL
 * Server schema. Each property reads or writes one named column through the inherited
 * GetColumnValue and SetColumnValue, casting to int, decimal or string. The constructor attaches
 * the definition that DatabaseDefinitions holds for group "DaP". The static Definition method
 * builds a new definition object with 36 non-nullable columns, the tmst primary key and two
 * nonclustered indexes. Column names appear as string literals in both the accessors and
 * Definition, so a rename has to change every place that spells the name.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables
{
     using System;
     using System.Data;
     using PELROTIX.Core;
     using PELROTIX.SQL;
     using PELROTIX.SQL.MSSQL;
     using PELROTIX.TypeExtensions;
     using PELROTIX.Model;
     using PELROTIX.Model.Interfaces;

     /// <summary>
     /// Declares no fields of its own, so every value lives in the base class's column store keyed
     /// by column name, and each accessor below is a thin typed view over one entry.
     /// </summary>
     public class Odpady_1 : PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
     {
          #region Definitions

          /// <summary>
          /// Looks the definition up by group name and table name on every access, since nothing
          /// here caches it; the table name matches the Name that Definition assigns further down.
          /// </summary>
          public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Odpady_1"); } }
          /// <summary>
          /// Gives callers that hold an instance the same definition as the static property.
          /// </summary>
          public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } } 

          #endregion // Definitions

          #region Açcessors

          /// <summary>
          /// Sole primary key, stored as fixed-length char(24) according to Definition.
          /// </summary>
          public string tmst
          {
               get
               {
                    // The cast succeeds only when the stored object is a string or null; null
                    // passes through as null, and any other stored type throws
                    // InvalidCastException.
                    return (string) GetColumnValue("tmst");
               }

               set
               {
                    // String setters route the value through the ToValue extension, while the int
                    // and decimal setters below pass the value straight through, boxed.
                    SetColumnValue("tmst", value.ToValue());
               }
          }


          /// <summary>
          /// Int column; RODCIS1 further down is a separate column with its own accessor.
          /// </summary>
          public int RODCIS
          {
               get
               {
                    // Unboxing needs a boxed int exactly, so a stored long, decimal or null throws
                    // here instead of being converted.
                    return (int) GetColumnValue("RODCIS");
               }

               set
               {
                    SetColumnValue("RODCIS", value);
               }
          }


          /// <summary>
          /// Char(100), and the only column of the index named Priezvisko built in Definition.
          /// </summary>
          public string PRIEZVISKO
          {
               get
               {
                    return (string) GetColumnValue("PRIEZVISKO");
               }

               set
               {
                    SetColumnValue("PRIEZVISKO", value.ToValue());
               }
          }


          public string KS
          {
               get
               {
                    return (string) GetColumnValue("KS");
               }

               set
               {
                    SetColumnValue("KS", value.ToValue());
               }
          }


          /// <summary>
          /// Char(3), so SQL Server pads shorter values with trailing spaces; a stored "A" reads
          /// back from the column as "A" followed by two spaces.
          /// </summary>
          public string PRAV
          {
               get
               {
                    return (string) GetColumnValue("PRAV");
               }

               set
               {
                    SetColumnValue("PRAV", value.ToValue());
               }
          }


          /// <summary>
          /// Unlike RODCIS, this column is not part of any index in Definition.
          /// </summary>
          public int RODCIS1
          {
               get
               {
                    return (int) GetColumnValue("RODCIS1");
               }

               set
               {
                    SetColumnValue("RODCIS1", value);
               }
          }


          /// <summary>
          /// Char(4), the narrowest string column apart from the two char(3) columns PRAV and
          /// korekcia.
          /// </summary>
          public string A_ROK
          {
               get
               {
                    return (string) GetColumnValue("A_ROK");
               }

               set
               {
                    SetColumnValue("A_ROK", value.ToValue());
               }
          }


          public string ULICA
          {
               get
               {
                    return (string) GetColumnValue("ULICA");
               }

               set
               {
                    SetColumnValue("ULICA", value.ToValue());
               }
          }


          public string cfaktury
          {
               get
               {
                    return (string) GetColumnValue("cfaktury");
               }

               set
               {
                    SetColumnValue("cfaktury", value.ToValue());
               }
          }


          /// <summary>
          /// Char(40); longer strings do not fit the declared column width.
          /// </summary>
          public string TYP_ODPAD
          {
               get
               {
                    return (string) GetColumnValue("TYP_ODPAD");
               }

               set
               {
                    SetColumnValue("TYP_ODPAD", value.ToValue());
               }
          }


          public int pocet
          {
               get
               {
                    return (int) GetColumnValue("pocet");
               }

               set
               {
                    SetColumnValue("pocet", value);
               }
          }


          /// <summary>
          /// Declared as decimal(11,4): four digits after the point and seven before it, so the
          /// largest storable value is 9999999.9999.
          /// </summary>
          public decimal SADZBA
          {
               get
               {
                    // The cast needs a boxed decimal; a stored double or int throws
                    // InvalidCastException even when its value would fit.
                    return (decimal) GetColumnValue("SADZBA");
               }

               set
               {
                    SetColumnValue("SADZBA", value);
               }
          }


          /// <summary>
          /// Held as char(10) text rather than a date type, so ordering and comparison on this
          /// column follow string rules, not calendar order.
          /// </summary>
          public string DATVYST
          {
               get
               {
                    return (string) GetColumnValue("DATVYST");
               }

               set
               {
                    SetColumnValue("DATVYST", value.ToValue());
               }
          }


          public int mnozstvo
          {
               get
               {
                    return (int) GetColumnValue("mnozstvo");
               }

               set
               {
                    SetColumnValue("mnozstvo", value);
               }
          }


          /// <summary>
          /// Char(10), the same width as do1, DATVYST and datstorno.
          /// </summary>
          public string od1
          {
               get
               {
                    return (string) GetColumnValue("od1");
               }

               set
               {
                    SetColumnValue("od1", value.ToValue());
               }
          }


          public string do1
          {
               get
               {
                    return (string) GetColumnValue("do1");
               }

               set
               {
                    SetColumnValue("do1", value.ToValue());
               }
          }


          /// <summary>
          /// Decimal(14,2): twelve digits before the point and two after, so the largest storable
          /// value is 999999999999.99.
          /// </summary>
          public decimal ulava
          {
               get
               {
                    return (decimal) GetColumnValue("ulava");
               }

               set
               {
                    SetColumnValue("ulava", value);
               }
          }


          public string datstorno
          {
               get
               {
                    return (string) GetColumnValue("datstorno");
               }

               set
               {
                    SetColumnValue("datstorno", value.ToValue());
               }
          }


          /// <summary>
          /// Char(3), the same width as PRAV.
          /// </summary>
          public string korekcia
          {
               get
               {
                    return (string) GetColumnValue("korekcia");
               }

               set
               {
                    SetColumnValue("korekcia", value.ToValue());
               }
          }


          /// <summary>
          /// Decimal(5,0) holds whole numbers only, up to 99999, but the getter still casts to
          /// decimal, so the value surfaces as decimal rather than int.
          /// </summary>
          public decimal stolicky
          {
               get
               {
                    return (decimal) GetColumnValue("stolicky");
               }

               set
               {
                    SetColumnValue("stolicky", value);
               }
          }


          /// <summary>
          /// P_DAN, uhrp_dan and zvysp_dan are each decimal(14,2), with the same range as ulava.
          /// </summary>
          public decimal P_DAN
          {
               get
               {
                    return (decimal) GetColumnValue("P_DAN");
               }

               set
               {
                    SetColumnValue("P_DAN", value);
               }
          }


          public decimal uhrp_dan
          {
               get
               {
                    return (decimal) GetColumnValue("uhrp_dan");
               }

               set
               {
                    SetColumnValue("uhrp_dan", value);
               }
          }


          public decimal zvysp_dan
          {
               get
               {
                    return (decimal) GetColumnValue("zvysp_dan");
               }

               set
               {
                    SetColumnValue("zvysp_dan", value);
               }
          }


          /// <summary>
          /// Char(60), a width that no other column in Definition uses.
          /// </summary>
          public string POZN
          {
               get
               {
                    return (string) GetColumnValue("POZN");
               }

               set
               {
                    SetColumnValue("POZN", value.ToValue());
               }
          }


          /// <summary>
          /// Decimal(14,2), the same as spolu; poplatok1 and poplatok2 further down are narrower.
          /// </summary>
          public decimal poplatok
          {
               get
               {
                    return (decimal) GetColumnValue("poplatok");
               }

               set
               {
                    SetColumnValue("poplatok", value);
               }
          }


          public decimal spolu
          {
               get
               {
                    return (decimal) GetColumnValue("spolu");
               }

               set
               {
                    SetColumnValue("spolu", value);
               }
          }


          /// <summary>
          /// pocetnadob, poc_nadob and pocetnad are three distinct int columns; each accessor
          /// touches only its own column.
          /// </summary>
          public int pocetnadob
          {
               get
               {
                    return (int) GetColumnValue("pocetnadob");
               }

               set
               {
                    SetColumnValue("pocetnadob", value);
               }
          }


          public int poc_nadob
          {
               get
               {
                    return (int) GetColumnValue("poc_nadob");
               }

               set
               {
                    SetColumnValue("poc_nadob", value);
               }
          }


          public string odberatel
          {
               get
               {
                    return (string) GetColumnValue("odberatel");
               }

               set
               {
                    SetColumnValue("odberatel", value.ToValue());
               }
          }


          /// <summary>
          /// Decimal(8,2) despite the count-like name, so values go up to 999999.99 and the getter
          /// needs a boxed decimal, not an int.
          /// </summary>
          public decimal pocet25
          {
               get
               {
                    return (decimal) GetColumnValue("pocet25");
               }

               set
               {
                    SetColumnValue("pocet25", value);
               }
          }


          public int pocetnad
          {
               get
               {
                    return (int) GetColumnValue("pocetnad");
               }

               set
               {
                    SetColumnValue("pocetnad", value);
               }
          }


          /// <summary>
          /// Decimal(12,2): ten digits before the point, two fewer than poplatok allows.
          /// </summary>
          public decimal poplatok1
          {
               get
               {
                    return (decimal) GetColumnValue("poplatok1");
               }

               set
               {
                    SetColumnValue("poplatok1", value);
               }
          }


          public decimal poplatok2
          {
               get
               {
                    return (decimal) GetColumnValue("poplatok2");
               }

               set
               {
                    SetColumnValue("poplatok2", value);
               }
          }


          public string cmbpripojenie
          {
               get
               {
                    return (string) GetColumnValue("cmbpripojenie");
               }

               set
               {
                    SetColumnValue("cmbpripojenie", value.ToValue());
               }
          }


          public string odbmiesto
          {
               get
               {
                    return (string) GetColumnValue("odbmiesto");
               }

               set
               {
                    SetColumnValue("odbmiesto", value.ToValue());
               }
          }


          /// <summary>
          /// Last column here and also last in Definition; the accessors follow the same order in
          /// which Definition adds the columns.
          /// </summary>
          public string plomba
          {
               get
               {
                    return (string) GetColumnValue("plomba");
               }

               set
               {
                    SetColumnValue("plomba", value.ToValue());
               }
          }

          #endregion // Açcessors

          #region Init

          /// <summary>
          /// Every new instance starts from this table's shared definition, whichever constructor
          /// path creates it.
          /// </summary>
          public Odpady_1()
          {
               // Assigned first so that the definition is already in place when the column reset
               // and the state change that follow it run.
               DefinitionTable     = DefinitionTable_Base_Static;
               ResetColumns();
               // Runs after the reset, so whatever values the reset leaves are recorded as the
               // unchanged baseline.
               SetUnchanged();
          }

          #endregion // Init

          #region Create Definitions

          /// <summary>
          /// Builds and returns a new definition object on every call; nothing in this method
          /// caches or registers the result.
          /// </summary>
          public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
          {
               // Name and DefinitionName both hold "Odpady_1", while YearNameAffixFormat holds a
               // pattern with a <YEAR> token in place of the plain name.
               PELROTIX.SQL.MSSQL.DBObjectDefinition_Table definition    = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Table()
                    {
                              Name                   = "Odpady_1"
                         ,    YearNameAffixFormat    = "Odpady[<YEAR>]"
                         ,    DefinitionName         = "Odpady_1"
                    };


               // tmst is the only column flagged PrimaryKey, and every column in this list sets
               // Nullable to false.
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "tmst", Type = System.Data.SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false } );
               // For Int columns, Size is the 4-byte storage width, not a count of digits.
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "RODCIS", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false } );
               // For Char columns, Size is the fixed length in characters, which the matching
               // string accessor does not check.
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "KS", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PRAV", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "RODCIS1", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "A_ROK", Type = System.Data.SqlDbType.Char, Size = 4, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ULICA", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "cfaktury", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "TYP_ODPAD", Type = System.Data.SqlDbType.Char, Size = 40, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "pocet", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false } );
               // For decimal columns, Size follows SQL Server's storage bytes for the given
               // precision: precision 10 to 19 takes 9 bytes, so SADZBA with precision 11 gets 9,
               // while stolicky at 5 and pocet25 at 8 fall in 1 to 9 and get 5.
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "SADZBA", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 11, Scale = 4, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "DATVYST", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "mnozstvo", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "od1", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "do1", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ulava", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "datstorno", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "korekcia", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false } );
               // Scale 0 together with precision 5 makes this an integer-valued decimal column.
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "stolicky", Type = System.Data.SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 5, Scale = 0, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "P_DAN", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "uhrp_dan", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "zvysp_dan", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "POZN", Type = System.Data.SqlDbType.Char, Size = 60, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "poplatok", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "spolu", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "pocetnadob", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "poc_nadob", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "odberatel", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "pocet25", Type = System.Data.SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 2, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "pocetnad", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "poplatok1", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "poplatok2", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "cmbpripojenie", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "odbmiesto", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = false } );
               definition.AddColumn( new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "plomba", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = false } );


               // Runs only after every AddColumn call, so each column links back to the completed
               // definition; a column added after this loop would not get a ParentTable from it.
               for (int i = 0; i < definition.Columns.Count; i++)
               {
                    definition.Columns[i].ParentTable = definition;
               }

               // A single variable is reused for both indexes; each one is a new object and is
               // added to the definition before the variable is reassigned.
               PELROTIX.SQL.MSSQL.DBObjectDefinition_Index idx;
               
               // Priezvisko
               idx          = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index{ Name = "Priezvisko", Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered };
               // GetColumn is called with the exact name "PRIEZVISKO" used in AddColumn above, so
               // renaming that column means updating this lookup too.
               idx.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn{ ColumnDefinition = definition.GetColumn("PRIEZVISKO"), SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending } );
               // Single-column ascending nonclustered index; the table's only other index is the
               // one on RODCIS.
               definition.AddIndex(idx);
               
               // Rodcis
               idx          = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index{ Name = "Rodcis", Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered };
               // Same pattern for RODCIS: one ascending column, nonclustered, so it adds a
               // separate index alongside the primary key on tmst.
               idx.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn{ ColumnDefinition = definition.GetColumn("RODCIS"), SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending } );
               definition.AddIndex(idx);
               

               // Links each index back to its definition in the same way the column loop does, and
               // runs only after both indexes have been added.
               for (int i = 0; i < definition.Indexes.Count; i++)
               {
                    definition.Indexes[i].ParentTable = definition;
               }

               // Returned with its columns and indexes linked back to it; the caller owns this new
               // object.
               return definition;
          }

          #endregion // Create Definitions
     }
 }
