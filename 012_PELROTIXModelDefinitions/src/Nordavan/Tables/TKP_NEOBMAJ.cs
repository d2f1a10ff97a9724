/*
 * Maps one row of the TKP_NEOBMAJ table from the "Nordavan" database group onto typed properties.
 * These are the text POL_MAJETKU, the decimal CR, seventeen decimal columns S01 through S17, the
 * text columns ucty_obs, ucty_opr and ucty_OP, the nullable int ria_suv and the text ROK. Each
 * property reads and writes its column by name through the ModelDataTable base. Each UIHeader_ and
 * UIDescription_ pair returns that column's display strings, looked up on every read. The
 * constructor binds the instance to the table definition before ResetColumns and SetUnchanged run.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Linq;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    ///<summary>
    ///<para>Generated from the base table TKP_NEOBMAJ </para>
    ///</summary>
    public class TKP_NEOBMAJ : ModelDataTable , ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looks the table up through the "Nordavan" database group on every read. The
                // literal must equal the table name registered in that group.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TKP_NEOBMAJ");
            }
        }
        /// <summary>
        /// Forwards to the static lookup, so the instance and the static property always return the
        /// same group-and-name lookup result.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        public string POL_MAJETKU 
        {           
            // Direct cast: only a string or null can be read; another boxed type throws
            // InvalidCastException. Writes pass through ToValue first.
            get { return (string)GetColumnValue("POL_MAJETKU"); }
            set { SetColumnValue("POL_MAJETKU", value.ToValue()); }
        } 

        /// <summary>
        /// The literal here must equal the one in POL_MAJETKU's getter and setter. All four places
        /// name the column independently.
        /// </summary>
        public string UIHeader_POL_MAJETKU { get {return GetColumn("POL_MAJETKU").UIHeader; } }
        public string UIDescription_POL_MAJETKU { get {return GetColumn("POL_MAJETKU").UIDescription; } }
        
        public decimal CR 
        {           
            // Unboxing cast: the stored object must be exactly a boxed decimal. Null throws
            // NullReferenceException, and a boxed int such as 3 throws InvalidCastException
            // instead of yielding 3m. The setter stores the decimal without conversion.
            get { return (decimal)GetColumnValue("CR"); }
            set { SetColumnValue("CR", value); }
        } 

        public string UIHeader_CR { get {return GetColumn("CR").UIHeader; } }
        public string UIDescription_CR { get {return GetColumn("CR").UIDescription; } }
        
        public decimal S01 
        {           
            // S01 through S17 repeat one pattern, each bound to its own column literal in four
            // places. The getter, setter and both header properties carry the name, so a copied
            // block whose literal is left unchanged reads and writes the column it was copied
            // from. Each has the same unboxing rule as CR.
            get { return (decimal)GetColumnValue("S01"); }
            set { SetColumnValue("S01", value); }
        } 

        public string UIHeader_S01 { get {return GetColumn("S01").UIHeader; } }
        public string UIDescription_S01 { get {return GetColumn("S01").UIDescription; } }
        
        public decimal S02 
        {           
            get { return (decimal)GetColumnValue("S02"); }
            set { SetColumnValue("S02", value); }
        } 

        public string UIHeader_S02 { get {return GetColumn("S02").UIHeader; } }
        public string UIDescription_S02 { get {return GetColumn("S02").UIDescription; } }
        
        public decimal S03 
        {           
            get { return (decimal)GetColumnValue("S03"); }
            set { SetColumnValue("S03", value); }
        } 

        public string UIHeader_S03 { get {return GetColumn("S03").UIHeader; } }
        public string UIDescription_S03 { get {return GetColumn("S03").UIDescription; } }
        
        public decimal S04 
        {           
            get { return (decimal)GetColumnValue("S04"); }
            set { SetColumnValue("S04", value); }
        } 

        public string UIHeader_S04 { get {return GetColumn("S04").UIHeader; } }
        public string UIDescription_S04 { get {return GetColumn("S04").UIDescription; } }
        
        public decimal S05 
        {           
            get { return (decimal)GetColumnValue("S05"); }
            set { SetColumnValue("S05", value); }
        } 

        public string UIHeader_S05 { get {return GetColumn("S05").UIHeader; } }
        public string UIDescription_S05 { get {return GetColumn("S05").UIDescription; } }
        
        public decimal S06 
        {           
            get { return (decimal)GetColumnValue("S06"); }
            set { SetColumnValue("S06", value); }
        } 

        public string UIHeader_S06 { get {return GetColumn("S06").UIHeader; } }
        public string UIDescription_S06 { get {return GetColumn("S06").UIDescription; } }
        
        public decimal S07 
        {           
            get { return (decimal)GetColumnValue("S07"); }
            set { SetColumnValue("S07", value); }
        } 

        public string UIHeader_S07 { get {return GetColumn("S07").UIHeader; } }
        public string UIDescription_S07 { get {return GetColumn("S07").UIDescription; } }
        
        public decimal S08 
        {           
            get { return (decimal)GetColumnValue("S08"); }
            set { SetColumnValue("S08", value); }
        } 

        public string UIHeader_S08 { get {return GetColumn("S08").UIHeader; } }
        public string UIDescription_S08 { get {return GetColumn("S08").UIDescription; } }
        
        public decimal S09 
        {           
            get { return (decimal)GetColumnValue("S09"); }
            set { SetColumnValue("S09", value); }
        } 

        public string UIHeader_S09 { get {return GetColumn("S09").UIHeader; } }
        public string UIDescription_S09 { get {return GetColumn("S09").UIDescription; } }
        
        public decimal S10 
        {           
            get { return (decimal)GetColumnValue("S10"); }
            set { SetColumnValue("S10", value); }
        } 

        public string UIHeader_S10 { get {return GetColumn("S10").UIHeader; } }
        public string UIDescription_S10 { get {return GetColumn("S10").UIDescription; } }
        
        public decimal S11 
        {           
            get { return (decimal)GetColumnValue("S11"); }
            set { SetColumnValue("S11", value); }
        } 

        public string UIHeader_S11 { get {return GetColumn("S11").UIHeader; } }
        public string UIDescription_S11 { get {return GetColumn("S11").UIDescription; } }
        
        public decimal S12 
        {           
            get { return (decimal)GetColumnValue("S12"); }
            set { SetColumnValue("S12", value); }
        } 

        public string UIHeader_S12 { get {return GetColumn("S12").UIHeader; } }
        public string UIDescription_S12 { get {return GetColumn("S12").UIDescription; } }
        
        public decimal S13 
        {           
            get { return (decimal)GetColumnValue("S13"); }
            set { SetColumnValue("S13", value); }
        } 

        public string UIHeader_S13 { get {return GetColumn("S13").UIHeader; } }
        public string UIDescription_S13 { get {return GetColumn("S13").UIDescription; } }
        
        public decimal S14 
        {           
            get { return (decimal)GetColumnValue("S14"); }
            set { SetColumnValue("S14", value); }
        } 

        public string UIHeader_S14 { get {return GetColumn("S14").UIHeader; } }
        public string UIDescription_S14 { get {return GetColumn("S14").UIDescription; } }
        
        public decimal S15 
        {           
            get { return (decimal)GetColumnValue("S15"); }
            set { SetColumnValue("S15", value); }
        } 

        public string UIHeader_S15 { get {return GetColumn("S15").UIHeader; } }
        public string UIDescription_S15 { get {return GetColumn("S15").UIDescription; } }
        
        public decimal S16 
        {           
            get { return (decimal)GetColumnValue("S16"); }
            set { SetColumnValue("S16", value); }
        } 

        public string UIHeader_S16 { get {return GetColumn("S16").UIHeader; } }
        public string UIDescription_S16 { get {return GetColumn("S16").UIDescription; } }
        
        public decimal S17 
        {           
            get { return (decimal)GetColumnValue("S17"); }
            // S17 is the last numbered column. Nothing in this class iterates over S01 to S17, so
            // adding a column means adding a property and its header pair by hand.
            set { SetColumnValue("S17", value); }
        } 

        public string UIHeader_S17 { get {return GetColumn("S17").UIHeader; } }
        public string UIDescription_S17 { get {return GetColumn("S17").UIDescription; } }
        
        public string ucty_obs 
        {           
            // Direct cast read and ToValue write, the same as POL_MAJETKU. The three ucty_ columns
            // are independent text fields.
            get { return (string)GetColumnValue("ucty_obs"); }
            set { SetColumnValue("ucty_obs", value.ToValue()); }
        } 

        public string UIHeader_ucty_obs { get {return GetColumn("ucty_obs").UIHeader; } }
        public string UIDescription_ucty_obs { get {return GetColumn("ucty_obs").UIDescription; } }
        
        public string ucty_opr 
        {           
            get { return (string)GetColumnValue("ucty_opr"); }
            set { SetColumnValue("ucty_opr", value.ToValue()); }
        } 

        public string UIHeader_ucty_opr { get {return GetColumn("ucty_opr").UIHeader; } }
        public string UIDescription_ucty_opr { get {return GetColumn("ucty_opr").UIDescription; } }
        
        public string ucty_OP 
        {           
            // The literal keeps its mixed-case spelling "ucty_OP" while its two siblings are all
            // lower case. Copy it exactly as written in all four places.
            get { return (string)GetColumnValue("ucty_OP"); }
            set { SetColumnValue("ucty_OP", value.ToValue()); }
        } 

        public string UIHeader_ucty_OP { get {return GetColumn("ucty_OP").UIHeader; } }
        public string UIDescription_ucty_OP { get {return GetColumn("ucty_OP").UIDescription; } }
        
        public int? ria_suv 
        {           
            // The only nullable property in this class. Instead of a cast it converts through the
            // ToIntNullableValue and NullableIntToDBValue pair, and its int? type lets callers
            // assign null. The decimal properties above throw on a stored null instead.
            get { return GetColumnValue("ria_suv").ToIntNullableValue(); }
            set { SetColumnValue("ria_suv", value.NullableIntToDBValue()); }
        } 

        public string UIHeader_ria_suv { get {return GetColumn("ria_suv").UIHeader; } }
        public string UIDescription_ria_suv { get {return GetColumn("ria_suv").UIDescription; } }
        
        public string ROK 
        {           
            get { return (string)GetColumnValue("ROK"); }
            // Typed as string and written through ToValue, like the other cast-read text columns
            // here.
            set { SetColumnValue("ROK", value.ToValue()); }
        } 

        public string UIHeader_ROK { get {return GetColumn("ROK").UIHeader; } }
        public string UIDescription_ROK { get {return GetColumn("ROK").UIDescription; } }


        #region constructor
        /// <summary>
        /// DefinitionTable is set before the two base calls, so ResetColumns and SetUnchanged run
        /// against this table's definition. SetUnchanged comes last.
        /// </summary>
        public TKP_NEOBMAJ() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion
        
    }
}
