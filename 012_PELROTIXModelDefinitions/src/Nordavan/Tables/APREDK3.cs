/*
 * Maps one row of the APREDK3 table to typed C# properties on top of ModelDataTable, and holds no
 * fields of its own. Each column property passes its column literal to the inherited
 * GetColumnValue or SetColumnValue and converts between the stored value and the property type
 * with a matching pair of extension methods. Each UIHeader_ and UIDescription_ property reads
 * metadata of the same column through GetColumn rather than the row value. The constructor ties
 * the instance to the table definition found in the "Nordavan" database group, then calls
 * ResetColumns and SetUnchanged in that order.
 */
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the APREDK3 table in the Nordavan database group. Every property passes
    /// straight through to a column named by a string literal. Each literal has to match the column
    /// name in the table definition exactly as written, so renaming a column means changing its
    /// getter, its setter and both UI properties together.
    /// </summary>
    public class APREDK3 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Evaluated afresh on every read: the expression body calls GetDatabaseByGroup("Nordavan")
        /// and then GetTable("APREDK3") each time, so both literals must match the names held by
        /// DatabaseDefinitions. The constructor and DefinitionTable_Base both go through this
        /// property.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("APREDK3");
        
        /// <summary>
        /// Instance form of the static lookup; it forwards to DefinitionTable_Base_Static and adds
        /// no caching, so it returns whatever that lookup yields at the moment of the call.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        
        /// <summary>
        /// Text columns share one pattern: the getter converts the stored value with ToStringValue,
        /// and the setter converts the assigned string with ToDBValue before handing it to
        /// SetColumnValue under the same literal. ID is typed string here, so any C# comparison of
        /// it is textual, not numeric; for example, string.CompareOrdinal("10", "9") is negative,
        /// which puts "10" before "9".
        /// </summary>
        public string ID
        {
            get => GetColumnValue("ID").ToStringValue();
            set => SetColumnValue("ID", value.ToDBValue());
        }

        /// <summary>
        /// Each access looks the column up again by its literal and reads UIHeader from the object
        /// that GetColumn returns, not from the value that the ID property returns.
        /// </summary>
        public string UIHeader_ID => GetColumn("ID").UIHeader;
        public string UIDescription_ID => GetColumn("ID").UIDescription;
        

        public string KOD
        {
            get => GetColumnValue("KOD").ToStringValue();
            set => SetColumnValue("KOD", value.ToDBValue());
        }

        public string UIHeader_KOD => GetColumn("KOD").UIHeader;
        public string UIDescription_KOD => GetColumn("KOD").UIDescription;
        

        public string POLOZKA
        {
            get => GetColumnValue("POLOZKA").ToStringValue();
            set => SetColumnValue("POLOZKA", value.ToDBValue());
        }

        public string UIHeader_POLOZKA => GetColumn("POLOZKA").UIHeader;
        public string UIDescription_POLOZKA => GetColumn("POLOZKA").UIDescription;
        

        public string MD_UC
        {
            get => GetColumnValue("MD_UC").ToStringValue();
            set => SetColumnValue("MD_UC", value.ToDBValue());
        }

        public string UIHeader_MD_UC => GetColumn("MD_UC").UIHeader;
        public string UIDescription_MD_UC => GetColumn("MD_UC").UIDescription;
        

        public string HSMD
        {
            get => GetColumnValue("HSMD").ToStringValue();
            set => SetColumnValue("HSMD", value.ToDBValue());
        }

        public string UIHeader_HSMD => GetColumn("HSMD").UIHeader;
        public string UIDescription_HSMD => GetColumn("HSMD").UIDescription;
        

        public string DA_UC
        {
            get => GetColumnValue("DA_UC").ToStringValue();
            set => SetColumnValue("DA_UC", value.ToDBValue());
        }

        public string UIHeader_DA_UC => GetColumn("DA_UC").UIHeader;
        public string UIDescription_DA_UC => GetColumn("DA_UC").UIDescription;
        

        public string HSDAL
        {
            get => GetColumnValue("HSDAL").ToStringValue();
            set => SetColumnValue("HSDAL", value.ToDBValue());
        }

        public string UIHeader_HSDAL => GetColumn("HSDAL").UIHeader;
        public string UIDescription_HSDAL => GetColumn("HSDAL").UIDescription;
        

        public string DPH
        {
            get => GetColumnValue("DPH").ToStringValue();
            set => SetColumnValue("DPH", value.ToDBValue());
        }

        public string UIHeader_DPH => GetColumn("DPH").UIHeader;
        public string UIDescription_DPH => GetColumn("DPH").UIDescription;
        

        /// <summary>
        /// PORADIE is one of two numeric columns in this class, and it uses ToInt16NullableValue
        /// and NullableShortToDBValue in place of the string pair. For example, assigning 5 hands
        /// the short? 5 to NullableShortToDBValue and stores the result under "PORADIE"; reading it
        /// back goes through ToInt16NullableValue. The short? type also accepts null, and the
        /// converter decides how null is stored.
        /// </summary>
        public short? PORADIE
        {
            get => GetColumnValue("PORADIE").ToInt16NullableValue();
            set => SetColumnValue("PORADIE", value.NullableShortToDBValue());
        }

        public string UIHeader_PORADIE => GetColumn("PORADIE").UIHeader;
        public string UIDescription_PORADIE => GetColumn("PORADIE").UIDescription;
        

        public string OKRUH
        {
            get => GetColumnValue("OKRUH").ToStringValue();
            set => SetColumnValue("OKRUH", value.ToDBValue());
        }

        public string UIHeader_OKRUH => GetColumn("OKRUH").UIHeader;
        public string UIDescription_OKRUH => GetColumn("OKRUH").UIDescription;
        

        public string AKASUMA
        {
            get => GetColumnValue("AKASUMA").ToStringValue();
            set => SetColumnValue("AKASUMA", value.ToDBValue());
        }

        public string UIHeader_AKASUMA => GetColumn("AKASUMA").UIHeader;
        public string UIDescription_AKASUMA => GetColumn("AKASUMA").UIDescription;
        

        public string INTERNY
        {
            get => GetColumnValue("INTERNY").ToStringValue();
            set => SetColumnValue("INTERNY", value.ToDBValue());
        }

        public string UIHeader_INTERNY => GetColumn("INTERNY").UIHeader;
        public string UIDescription_INTERNY => GetColumn("INTERNY").UIDescription;
        

        public string ROK
        {
            get => GetColumnValue("ROK").ToStringValue();
            set => SetColumnValue("ROK", value.ToDBValue());
        }

        public string UIHeader_ROK => GetColumn("ROK").UIHeader;
        public string UIDescription_ROK => GetColumn("ROK").UIDescription;
        

        public string ANARK
        {
            get => GetColumnValue("ANARK").ToStringValue();
            set => SetColumnValue("ANARK", value.ToDBValue());
        }

        public string UIHeader_ANARK => GetColumn("ANARK").UIHeader;
        public string UIDescription_ANARK => GetColumn("ANARK").UIDescription;
        

        public string FK
        {
            get => GetColumnValue("FK").ToStringValue();
            set => SetColumnValue("FK", value.ToDBValue());
        }

        public string UIHeader_FK => GetColumn("FK").UIHeader;
        public string UIDescription_FK => GetColumn("FK").UIDescription;
        

        public string EK
        {
            get => GetColumnValue("EK").ToStringValue();
            set => SetColumnValue("EK", value.ToDBValue());
        }

        public string UIHeader_EK => GetColumn("EK").UIHeader;
        public string UIDescription_EK => GetColumn("EK").UIDescription;
        

        public string ZDROJ
        {
            get => GetColumnValue("ZDROJ").ToStringValue();
            set => SetColumnValue("ZDROJ", value.ToDBValue());
        }

        public string UIHeader_ZDROJ => GetColumn("ZDROJ").UIHeader;
        public string UIDescription_ZDROJ => GetColumn("ZDROJ").UIDescription;
        

        public string PROG
        {
            get => GetColumnValue("PROG").ToStringValue();
            set => SetColumnValue("PROG", value.ToDBValue());
        }

        public string UIHeader_PROG => GetColumn("PROG").UIHeader;
        public string UIDescription_PROG => GetColumn("PROG").UIDescription;
        

        public string HSRK
        {
            get => GetColumnValue("HSRK").ToStringValue();
            set => SetColumnValue("HSRK", value.ToDBValue());
        }

        public string UIHeader_HSRK => GetColumn("HSRK").UIHeader;
        public string UIDescription_HSRK => GetColumn("HSRK").UIDescription;
        

        /// <summary>
        /// The mas-prefixed columns use mixed-case literals that are passed exactly as written, in
        /// the same case as their property names, so keep the literal and the property name
        /// identical when editing.
        /// </summary>
        public string masUCET
        {
            get => GetColumnValue("masUCET").ToStringValue();
            set => SetColumnValue("masUCET", value.ToDBValue());
        }

        public string UIHeader_masUCET => GetColumn("masUCET").UIHeader;
        public string UIDescription_masUCET => GetColumn("masUCET").UIDescription;
        

        public string masHS
        {
            get => GetColumnValue("masHS").ToStringValue();
            set => SetColumnValue("masHS", value.ToDBValue());
        }

        public string UIHeader_masHS => GetColumn("masHS").UIHeader;
        public string UIDescription_masHS => GetColumn("masHS").UIDescription;
        

        public string masAKCIA
        {
            get => GetColumnValue("masAKCIA").ToStringValue();
            set => SetColumnValue("masAKCIA", value.ToDBValue());
        }

        public string UIHeader_masAKCIA => GetColumn("masAKCIA").UIHeader;
        public string UIDescription_masAKCIA => GetColumn("masAKCIA").UIDescription;
        

        public string masZDROJ
        {
            get => GetColumnValue("masZDROJ").ToStringValue();
            set => SetColumnValue("masZDROJ", value.ToDBValue());
        }

        public string UIHeader_masZDROJ => GetColumn("masZDROJ").UIHeader;
        public string UIDescription_masZDROJ => GetColumn("masZDROJ").UIDescription;
        

        public string masFK
        {
            get => GetColumnValue("masFK").ToStringValue();
            set => SetColumnValue("masFK", value.ToDBValue());
        }

        public string UIHeader_masFK => GetColumn("masFK").UIHeader;
        public string UIDescription_masFK => GetColumn("masFK").UIDescription;
        

        public string masPROG
        {
            get => GetColumnValue("masPROG").ToStringValue();
            set => SetColumnValue("masPROG", value.ToDBValue());
        }

        public string UIHeader_masPROG => GetColumn("masPROG").UIHeader;
        public string UIDescription_masPROG => GetColumn("masPROG").UIDescription;
        

        public string AKCIA
        {
            get => GetColumnValue("AKCIA").ToStringValue();
            set => SetColumnValue("AKCIA", value.ToDBValue());
        }

        public string UIHeader_AKCIA => GetColumn("AKCIA").UIHeader;
        public string UIDescription_AKCIA => GetColumn("AKCIA").UIDescription;
        

        /// <summary>
        /// This is the other numeric column: ID_ADR is int? and converts through ToIntNullableValue
        /// and NullableIntToDBValue. The getter and setter each name their int conversion
        /// explicitly, so changing the property type means replacing both converters together.
        /// </summary>
        public int? ID_ADR
        {
            get => GetColumnValue("ID_ADR").ToIntNullableValue();
            set => SetColumnValue("ID_ADR", value.NullableIntToDBValue());
        }

        public string UIHeader_ID_ADR => GetColumn("ID_ADR").UIHeader;
        public string UIDescription_ID_ADR => GetColumn("ID_ADR").UIDescription;
        

        public string FKU
        {
            get => GetColumnValue("FKU").ToStringValue();
            set => SetColumnValue("FKU", value.ToDBValue());
        }

        public string UIHeader_FKU => GetColumn("FKU").UIHeader;
        public string UIDescription_FKU => GetColumn("FKU").UIDescription;
        

        public string DPHUPL
        {
            get => GetColumnValue("DPHUPL").ToStringValue();
            set => SetColumnValue("DPHUPL", value.ToDBValue());
        }

        public string UIHeader_DPHUPL => GetColumn("DPHUPL").UIHeader;
        public string UIDescription_DPHUPL => GetColumn("DPHUPL").UIDescription;
        
        
        /// <summary>
        /// The first statement runs the static lookup, so constructing a row depends on that lookup
        /// succeeding at that moment.
        /// </summary>
        public APREDK3()
        {
            // Assigned first, so that ResetColumns and SetUnchanged run after the instance is tied
            // to the APREDK3 definition; moving this line below them would make those calls run
            // before DefinitionTable is set here.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called last, after ResetColumns, so it acts on the state that the reset leaves
            // behind.
            SetUnchanged();
        }
    }
}
