/*
 * Binds one row of the "POZ_POM9" table in the "Nordavan" group to typed properties. Three text
 * columns come first, then seven decimal columns, then an int "por" and a string "rok". Each
 * getter casts the object returned by GetColumnValue to the declared type. Each setter hands the
 * value to SetColumnValue, passing strings through ToValue and numbers unchanged. Paired UIHeader_
 * and UIDescription_ properties read display text via GetColumn. The constructor assigns the
 * definition, then calls ResetColumns and SetUnchanged.
 */
using PELROTIX.Core.Data;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POZ_POM9 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// This is resolved on each read from the "Nordavan" group. The table name must match the
        /// definition exactly.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POZ_POM9"); } }
        /// <summary>
        /// Each read here goes back through the static lookup, rather than returning the
        /// DefinitionTable value stored by the constructor.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string  ICO_SPOL
        {
            get
            {
                // A stored null comes back as null. A stored object that is not a string makes the
                // cast throw InvalidCastException.
                return (string)GetColumnValue("ICO_SPOL");
            }
            set
            {
                SetColumnValue("ICO_SPOL",value.ToValue());
            }
        }

        /// <summary>
        /// Looks the column up by name on every read. The literal must match the one ICO_SPOL uses.
        /// </summary>
        public string UIHeader_ICO_SPOL { get { return GetColumn("ICO_SPOL").UIHeader; } }
        public string UIDescription_ICO_SPOL { get { return GetColumn("ICO_SPOL").UIDescription; } }

        public string  NAZ_SPOL
        {
            get
            {
                return (string)GetColumnValue("NAZ_SPOL");
            }
            set
            {
                SetColumnValue("NAZ_SPOL",value.ToValue());
            }
        }

        public string UIHeader_NAZ_SPOL { get { return GetColumn("NAZ_SPOL").UIHeader; } }
        public string UIDescription_NAZ_SPOL { get { return GetColumn("NAZ_SPOL").UIDescription; } }

        public string  PF_SPOL
        {
            get
            {
                return (string)GetColumnValue("PF_SPOL");
            }
            set
            {
                SetColumnValue("PF_SPOL",value.ToValue());
            }
        }

        public string UIHeader_PF_SPOL { get { return GetColumn("PF_SPOL").UIHeader; } }
        public string UIDescription_PF_SPOL { get { return GetColumn("PF_SPOL").UIDescription; } }

        /// <summary>
        /// (decimal) unboxing accepts only a boxed decimal. A null, or a value boxed as double or
        /// int, makes this getter throw. The stored object must therefore already be a decimal.
        /// </summary>
        public decimal  ZAKL_IM
        {
            get
            {
                return (decimal)GetColumnValue("ZAKL_IM");
            }
            set
            {
                // The decimal goes to SetColumnValue unchanged, with no ToValue step.
                SetColumnValue("ZAKL_IM",value);
            }
        }

        public string UIHeader_ZAKL_IM { get { return GetColumn("ZAKL_IM").UIHeader; } }
        public string UIDescription_ZAKL_IM { get { return GetColumn("ZAKL_IM").UIDescription; } }

        /// <summary>
        /// No range or sign check is made here; any decimal is passed on.
        /// </summary>
        public decimal  PODIEL_ZI
        {
            get
            {
                return (decimal)GetColumnValue("PODIEL_ZI");
            }
            set
            {
                SetColumnValue("PODIEL_ZI",value);
            }
        }

        public string UIHeader_PODIEL_ZI { get { return GetColumn("PODIEL_ZI").UIHeader; } }
        public string UIDescription_PODIEL_ZI { get { return GetColumn("PODIEL_ZI").UIDescription; } }

        public decimal  PODIEL_HP
        {
            get
            {
                return (decimal)GetColumnValue("PODIEL_HP");
            }
            set
            {
                SetColumnValue("PODIEL_HP",value);
            }
        }

        public string UIHeader_PODIEL_HP { get { return GetColumn("PODIEL_HP").UIHeader; } }
        public string UIDescription_PODIEL_HP { get { return GetColumn("PODIEL_HP").UIDescription; } }

        public decimal  HODNVI_BO
        {
            get
            {
                return (decimal)GetColumnValue("HODNVI_BO");
            }
            set
            {
                SetColumnValue("HODNVI_BO",value);
            }
        }

        public string UIHeader_HODNVI_BO { get { return GetColumn("HODNVI_BO").UIHeader; } }
        public string UIDescription_HODNVI_BO { get { return GetColumn("HODNVI_BO").UIDescription; } }

        /// <summary>
        /// Each _BO and _MO pair is two independent columns. Nothing in this class derives one from
        /// the other or keeps them in step.
        /// </summary>
        public decimal  HODNVI_MO
        {
            get
            {
                return (decimal)GetColumnValue("HODNVI_MO");
            }
            set
            {
                SetColumnValue("HODNVI_MO",value);
            }
        }

        public string UIHeader_HODNVI_MO { get { return GetColumn("HODNVI_MO").UIHeader; } }
        public string UIDescription_HODNVI_MO { get { return GetColumn("HODNVI_MO").UIDescription; } }

        public decimal  HODNPOD_BO
        {
            get
            {
                return (decimal)GetColumnValue("HODNPOD_BO");
            }
            set
            {
                SetColumnValue("HODNPOD_BO",value);
            }
        }

        public string UIHeader_HODNPOD_BO { get { return GetColumn("HODNPOD_BO").UIHeader; } }
        public string UIDescription_HODNPOD_BO { get { return GetColumn("HODNPOD_BO").UIDescription; } }

        /// <summary>
        /// The last of the seven decimal columns. It follows the same unboxing rule as ZAKL_IM.
        /// </summary>
        public decimal  HODNPOD_MO
        {
            get
            {
                return (decimal)GetColumnValue("HODNPOD_MO");
            }
            set
            {
                SetColumnValue("HODNPOD_MO",value);
            }
        }

        public string UIHeader_HODNPOD_MO { get { return GetColumn("HODNPOD_MO").UIHeader; } }
        public string UIDescription_HODNPOD_MO { get { return GetColumn("HODNPOD_MO").UIDescription; } }

        public int  por
        {
            get
            {
                // Unboxing to int throws if the stored value is null or boxed as another type.
                return (int)GetColumnValue("por");
            }
            set
            {
                SetColumnValue("por",value);
            }
        }

        public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
        public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

        public string  rok
        {
            get
            {
                // The column is text here and uses the cast and ToValue pair.
                return (string)GetColumnValue("rok");
            }
            set
            {
                SetColumnValue("rok",value.ToValue());
            }
        }

        public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
        public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }

        public POZ_POM9()
        {
            // Assigns the definition before ResetColumns and SetUnchanged, so both calls see the
            // "POZ_POM9" definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }


    }
}
