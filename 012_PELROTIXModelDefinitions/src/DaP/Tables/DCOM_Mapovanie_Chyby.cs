/*
 * Maps a row of DCOM_Mapovanie_Chyby onto typed properties: an identity Id, a time in Cas and a
 * text in Chyba. Its static Definition() builds the matching three-column schema with no indexes,
 * and instances look up the registered definition under group "DaP" by the same table name.
 */
using System;
using System.Data;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class DCOM_Mapovanie_Chyby : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DCOM_Mapovanie_Chyby"); 

        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        public int Id
        {
            get { return (int)GetColumnValue("Id");          }
            set { SetColumnValue("Id", value);               }
        }

        public DateTime Cas
        {
            // Cas is read through ToDateTimeValue, while the setter stores the DateTime as it is.
            get { return GetColumnValue("Cas").ToDateTimeValue();              }
            set { SetColumnValue("Cas", value);               }
        }

        public string Chyba
        {
            get { return (string)GetColumnValue("Chyba");          }
            set { SetColumnValue("Chyba", value.ToValue());               }
        }


        public DCOM_Mapovanie_Chyby()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }



        public static DBObjectDefinition_Table Definition()
        {
            var definition = new DBObjectDefinition_Table() {
                Name = "DCOM_Mapovanie_Chyby", 
                YearNameAffixFormat = null
            };
            
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Id", 
                Type = SqlDbType.Int, 
                Size = 4, 
                Identity = true, 
                Seed = 1, 
                Increment = 1
            });

            // GetDate() is evaluated by SQL Server at insert time, so a row inserted without Cas
            // gets the server's current date and time.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cas", 
                Type = SqlDbType.DateTime, 
                Nullable = false, 
                DefaultValue = "GetDate()"
            });

            // Size -1 follows the ADO.NET convention for a MAX-length column, so Chyba is not held
            // to a fixed width; an insert that omits it stores an empty string.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Chyba", 
                Type = SqlDbType.VarChar, 
                Size = -1, 
                Nullable = false, 
                DefaultValue = "('')"
            });
            for (int i = 0; i<definition.Columns.Count; i++)
                definition.Columns[i].ParentTable = definition;

            return definition;
        }
    }
}
