/*
 * Maps a row of the r_proces table in the Posta database group to typed properties. Value types
 * (int, bool, DateTime) are read by unboxing casts, while strings are read either by cast or
 * through ToStringValue. Each property stores and fetches its value under a lowercase column name
 * in the base row, and its UIHeader_ and UIDescription_ companions read display text from the
 * column definition on every call.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class r_proces: ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolved by group and table name each time it is read.
        /// </summary>
        public static new DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_proces");
        public new DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        /// <summary>
        /// Unboxing cast to a non-nullable int, so id must hold an int; a null or other stored type
        /// throws instead of giving 0.
        /// </summary>
        public int id
        { 
            get => (int)GetColumnValue("id");
            set => SetColumnValue("id", value); 
        }
        public string UIHeader_id => GetColumn("id").UIHeader;
        public string UIDescription_id => GetColumn("id").UIDescription;

        public string nazov
        { 
            get => (string)GetColumnValue("nazov");
            set => SetColumnValue("nazov", value.ToValue()); 
        }
        public string UIHeader_nazov => GetColumn("nazov").UIHeader;
        public string UIDescription_nazov => GetColumn("nazov").UIDescription;

        public bool podpis
        { 
            // Unboxing to bool requires a stored bool; a boxed int 0 or 1 would throw rather than
            // convert.
            get => (bool)GetColumnValue("podpis");
            set => SetColumnValue("podpis", value); 
        }
        public string UIHeader_podpis => GetColumn("podpis").UIHeader;
        public string UIDescription_podpis => GetColumn("podpis").UIDescription;

        public int typ
        { 
            get => (int)GetColumnValue("typ");
            set => SetColumnValue("typ", value); 
        }
        public string UIHeader_typ => GetColumn("typ").UIHeader;
        public string UIDescription_typ => GetColumn("typ").UIDescription;

        public string okruh
        { 
            get => GetColumnValue("okruh").ToStringValue();
            set => SetColumnValue("okruh", value.ToDBValue()); 
        }
        public string UIHeader_okruh => GetColumn("okruh").UIHeader;
        public string UIDescription_okruh => GetColumn("okruh").UIDescription;

        public DateTime zacaty
        { 
            // DateTime is non-nullable here, so the stored value must be a DateTime; a null
            // throws.
            get => (DateTime)GetColumnValue("zacaty");
            set => SetColumnValue("zacaty", value); 
        }
        public string UIHeader_zacaty => GetColumn("zacaty").UIHeader;
        public string UIDescription_zacaty => GetColumn("zacaty").UIDescription;

        public string zacal
        { 
            get => (string)GetColumnValue("zacal");
            set => SetColumnValue("zacal", value.ToValue()); 
        }
        public string UIHeader_zacal => GetColumn("zacal").UIHeader;
        public string UIDescription_zacal => GetColumn("zacal").UIDescription;

        public string tabulka
        { 
            // tabulka and zaznam use ToStringValue and ToDBValue, while zacal and poznamka use a
            // cast and ToValue; keep each column's pair together.
            get => GetColumnValue("tabulka").ToStringValue();
            set => SetColumnValue("tabulka", value.ToDBValue()); 
        }
        public string UIHeader_tabulka => GetColumn("tabulka").UIHeader;
        public string UIDescription_tabulka => GetColumn("tabulka").UIDescription;

        public string zaznam
        { 
            get => GetColumnValue("zaznam").ToStringValue();
            set => SetColumnValue("zaznam", value.ToDBValue()); 
        }
        public string UIHeader_zaznam => GetColumn("zaznam").UIHeader;
        public string UIDescription_zaznam => GetColumn("zaznam").UIDescription;

        public string poznamka
        { 
            get => (string)GetColumnValue("poznamka");
            set => SetColumnValue("poznamka", value.ToValue()); 
        }
        public string UIHeader_poznamka => GetColumn("poznamka").UIHeader;
        public string UIDescription_poznamka => GetColumn("poznamka").UIDescription;

        public r_proces(): base()
        {
            // Definition first, then ResetColumns, then SetUnchanged, in the same order as every
            // table class in this namespace.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

}
