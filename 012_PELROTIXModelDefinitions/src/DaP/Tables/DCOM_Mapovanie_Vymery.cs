/*
 * Maps one row of the DCOM_Mapovanie_Vymery table in the DaP database group to typed properties,
 * and also builds that table's schema definition. Each getter reads a boxed value by column name
 * through the base class GetColumnValue and then casts or converts it. Each setter writes back
 * through SetColumnValue, so every name string here has to match a column added in Definition
 * exactly. The constructor binds the instance to the definition found through DatabaseDefinitions,
 * then calls ResetColumns and SetUnchanged. Definition adds the columns first, then indexes that
 * look those columns up by name, and last links every column back to its table.
 */
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data;

#region ### tabuľq: DCOM_Mapovanie_Vymery ###


namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class DCOM_Mapovanie_Vymery : ModelDataTable, ITableDataClass
    {
        #region == STATIC ==

        /// <summary>
        /// Vráti databázovú definíciu tabuľky DCOM_Mapovanie_Vymery, ktorá je priradená tomuto objektu
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Resolved by group name and table name on every access rather than cached in this
                // class, so it returns whatever definition the DaP group holds at the moment of
                // the call.
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DCOM_Mapovanie_Vymery");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Instance route to the same static lookup, so code that holds only an instance can
            // reach the table definition without naming the type.
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        public int Id
        {
            get
            {
                // This is a direct unboxing cast, so the stored value must be a boxed int. DBNull
                // or a boxed long throws InvalidCastException, and null throws
                // NullReferenceException.
                return((int)GetColumnValue("Id"));
            }
            set
            {
                SetColumnValue("Id", value);
            }
        }
        public short Rok
        {
            get
            {
                // The cast is to short because Definition declares Rok as SmallInt. A value stored
                // as a boxed int, even a small one such as 5, makes this unboxing cast throw.
                return((short)GetColumnValue("Rok"));
            }
            set
            {
                SetColumnValue("Rok", value);
            }
        }
        public int Evidpopl_Rodcis
        {
            get
            {
                // Goes through ConvertToInt32Value instead of the direct unboxing cast used by Id,
                // so the strict unboxing rule described for Id does not apply to this column.
                // DCOM_Rodcis reads the same way.
                return(GetColumnValue("Evidpopl_Rodcis").ConvertToInt32Value());
            }
            set
            {
                SetColumnValue("Evidpopl_Rodcis", value);
            }
        }
        public int DCOM_Rodcis
        {
            get
            {
                return(GetColumnValue("DCOM_Rodcis").ConvertToInt32Value());
            }
            set
            {
                SetColumnValue("DCOM_Rodcis", value);
            }
        }
        public int PredpisPoradie
        {
            get
            {
                return((int)GetColumnValue("PredpisPoradie"));
            }
            set
            {
                SetColumnValue("PredpisPoradie", value);
            }
        }
        public string PriznanieDruh
        {
            get
            {
                // A (string) cast returns null for a null value but throws InvalidCastException
                // for DBNull or any non-string. Definition makes this column NOT NULL with default
                // ''.
                return((string)GetColumnValue("PriznanieDruh"));
            }
            set
            {
                // Non-nullable string columns pass the value through ToValue before storing it.
                // D_Vymer_Id_Dzn is the one string setter that differs.
                SetColumnValue("PriznanieDruh", value.ToValue());
            }
        }
        public string Cispristup_KS
        {
            get
            {
                return((string)GetColumnValue("Cispristup_KS"));
            }
            set
            {
                SetColumnValue("Cispristup_KS", value.ToValue());
            }
        }
        public string Cispristup_Rozdel
        {
            get
            {
                return((string)GetColumnValue("Cispristup_Rozdel"));
            }
            set
            {
                SetColumnValue("Cispristup_Rozdel", value.ToValue());
            }
        }
        public string D_Vymer_Id
        {
            get
            {
                return((string)GetColumnValue("D_Vymer_Id"));
            }
            set
            {
                SetColumnValue("D_Vymer_Id", value.ToValue());
            }
        }
        public string D_Vymer_Id_Dzn
        {
            get
            {
                // D_Vymer_Id_Dzn is the only nullable column in Definition, with default NULL. It
                // is also the only property that writes through ToDBValue, where D_Vymer_Id uses
                // ToValue.
                return(GetColumnValue("D_Vymer_Id_Dzn").ToStringValue());
            }
            set
            {
                SetColumnValue("D_Vymer_Id_Dzn", value.ToDBValue());
            }
        }
        public string D_Prizn_Id
        {
            get
            {
                return((string)GetColumnValue("D_Prizn_Id"));
            }
            set
            {
                SetColumnValue("D_Prizn_Id", value.ToValue());
            }
        }
        public string Typ
        {
            get
            {
                // Typ, DznKod and C_VarSym_Id read through ToStringValue but still write through
                // ToValue. Definition caps Typ at VarChar(3), so a value such as "ABCD" is one
                // character longer than the column allows.
                return(GetColumnValue("Typ").ToStringValue());
            }
            set
            {
                SetColumnValue("Typ", value.ToValue());
            }
        }
        public string DznKod
        {
            get
            {
                return(GetColumnValue("DznKod").ToStringValue());
            }
            set
            {
                SetColumnValue("DznKod", value.ToValue());
            }
        }
        public int Cpv
        {
            get
            {
                return((int)GetColumnValue("Cpv"));
            }
            set
            {
                SetColumnValue("Cpv", value);
            }
        }
        public string C_VarSym_Id
        {
            get
            {
                return(GetColumnValue("C_VarSym_Id").ToStringValue());
            }
            set
            {
                SetColumnValue("C_VarSym_Id", value.ToValue());
            }
        }
        public DateTime Vyrubeny
        {
            get
            {
                // DateTime columns are read through ToDateTimeValue and written as the DateTime
                // itself. Definition gives Vyrubeny and Odoslany no default and forbids NULL, so
                // an insert has to supply both.
                return(GetColumnValue("Vyrubeny").ToDateTimeValue());
            }
            set
            {
                SetColumnValue("Vyrubeny", value);
            }
        }
        public DateTime Odoslany
        {
            get
            {
                return(GetColumnValue("Odoslany").ToDateTimeValue());
            }
            set
            {
                SetColumnValue("Odoslany", value);
            }
        }
        public decimal Dan
        {
            get
            {
                // Definition stores Dan as Decimal(15,2), which allows 13 digits before the point
                // and 2 after. For example, 1234567890123.45 fits, but 12345678901234.00 does not.
                return(GetColumnValue("Dan").ConvertToDecimalValue());
            }
            set
            {
                SetColumnValue("Dan", value);
            }
        }
        public string C_PredpisTyp_Id
        {
            get
            {
                return((string)GetColumnValue("C_PredpisTyp_Id"));
            }
            set
            {
                SetColumnValue("C_PredpisTyp_Id", value.ToValue());
            }
        }
        public bool Nedoplatok
        {
            get
            {
                // Bit column with default 0. It is read through ConvertToBooleanValue and written
                // as the bool value itself.
                return(GetColumnValue("Nedoplatok").ConvertToBooleanValue());
            }
            set
            {
                SetColumnValue("Nedoplatok", value);
            }
        }
        
        public DCOM_Mapovanie_Vymery()
        {
            // The definition is assigned first, before ResetColumns and SetUnchanged are called,
            // so both calls run with this table's definition already in place.
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        public static DBObjectDefinition_Table Definition()
        {
            // Builds a new definition object on every call and does not go through the
            // DatabaseDefinitions lookup used by DefinitionTable_Base_Static. YearNameAffixFormat
            // is set to null for this table.
            DBObjectDefinition_Table table = new DBObjectDefinition_Table() {Name = "DCOM_Mapovanie_Vymery", YearNameAffixFormat = null};
                // Identity column with seed 1 and increment 1, so the first inserted row gets 1,
                // the next 2, and so on. It is the one column here whose initializer sets no
                // Nullable flag.
                table.AddColumn(new DBObjectDefinition_Column() {Name = "Id", Type = System.Data.SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "Rok", Type = System.Data.SqlDbType.SmallInt, Nullable = false, DefaultValue = "(0)"});
                // Evidpopl_Rodcis and DCOM_Rodcis are NOT NULL and have no default, so every
                // insert must carry both. Each one gets its own non-unique index below.
                table.AddColumn(new DBObjectDefinition_Column() {Name = "Evidpopl_Rodcis", Type = System.Data.SqlDbType.Int, Nullable = false});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "DCOM_Rodcis", Type = System.Data.SqlDbType.Int, Nullable = false});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "PredpisPoradie", Type = System.Data.SqlDbType.Int, Nullable = false, DefaultValue = "(0)"});
                // DefaultValue holds SQL Server default expression text: "(0)" for numeric and bit
                // columns, "('')" for an empty string, and "NULL" for the single nullable column.
                table.AddColumn(new DBObjectDefinition_Column() {Name = "PriznanieDruh", Type = System.Data.SqlDbType.VarChar, Size = 4, Nullable = false, DefaultValue = "('')"});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "Cispristup_KS", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')"});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "Cispristup_Rozdel", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')"});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "D_Vymer_Id", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')"});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "D_Vymer_Id_Dzn", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = true, DefaultValue = "NULL"});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "D_Prizn_Id", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')"});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "Typ", Type = System.Data.SqlDbType.VarChar, Size = 3, Nullable = false, DefaultValue = "('')"});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "DznKod", Type = System.Data.SqlDbType.VarChar, Size = 3, Nullable = false, DefaultValue = "('')"});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "Cpv", Type = System.Data.SqlDbType.Int, Nullable = false, DefaultValue = "(0)"});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "C_VarSym_Id", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')"});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "Vyrubeny", Type = System.Data.SqlDbType.DateTime, Nullable = false});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "Odoslany", Type = System.Data.SqlDbType.DateTime, Nullable = false});
                // Precision 15 with scale 2 caps the magnitude at 9999999999999.99.
                table.AddColumn(new DBObjectDefinition_Column() {Name = "Dan", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false, DefaultValue = "(0)"});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "C_PredpisTyp_Id", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')"});
                table.AddColumn(new DBObjectDefinition_Column() {Name = "Nedoplatok", Type = System.Data.SqlDbType.Bit, Nullable = false, DefaultValue = "(0)"});

                // One local variable is reused for both indexes. Each index is passed to AddIndex
                // before the variable is reassigned to the next one.
                DBObjectDefinition_Index index_base_fk_1 = null;
                index_base_fk_1 = new DBObjectDefinition_Index {Name = "Evidpopl_Rodcis", Type = SQLIndexType.NONUNIQUE, ParentTable = table};
                // The index column is fetched with table.GetColumn, so the matching AddColumn call
                // above has to run before this line. The same holds for DCOM_Rodcis below.
                index_base_fk_1.AddColumn(new DBObject_IndexColumn() {ColumnDefinition = table.GetColumn("Evidpopl_Rodcis"), SortDirection = SQLColumnSortDirection.NONE});
                table.AddIndex(index_base_fk_1);

                index_base_fk_1 = new DBObjectDefinition_Index {Name = "DCOM_Rodcis", Type = SQLIndexType.NONUNIQUE, ParentTable = table};
                index_base_fk_1.AddColumn(new DBObject_IndexColumn() {ColumnDefinition = table.GetColumn("DCOM_Rodcis"), SortDirection = SQLColumnSortDirection.NONE});
                table.AddIndex(index_base_fk_1);
            

            // The column initializers above set no ParentTable, so this loop back-links every
            // added column to the table once all of them exist. The indexes already received
            // ParentTable in their own initializers.
            for (int act = 0; act < table.Columns.Count; act++)
            {
                table.Columns[act].ParentTable = table;
            }

            return table;
        }
        #endregion
    }
}
#endregion
