/*
 * Typed row wrapper over the table AUTNEVYH in database group DaP, built on ModelDataTable. Each
 * data property reads or writes one column by its literal name through GetColumnValue and
 * SetColumnValue. Each UIHeader_ and UIDescription_ property fetches that column's display text
 * through GetColumn under the same name, so all three name strings for a column must match the
 * table definition. The constructor binds the row to the registry definition, calls ResetColumns
 * and then SetUnchanged. The class has the same twenty-two column accessors, with the same types,
 * as AUTPRED, and differs only in the table name it looks up.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// The class keeps no fields of its own. Every value lives in the ModelDataTable columns and is
    /// reached by column name, so the properties and the table definition must list the same
    /// twenty-two columns.
    /// </summary>
    public class AUTNEVYH : ModelDataTable, Interfaces.ITableDataClass
    {
        /// <summary>
        /// Looks up the DaP group and then the AUTNEVYH table on every access, with no caching in
        /// this property; the string must match the registered table name.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("AUTNEVYH");
            }
        }

        /// <summary>
        /// Gives instance access to the same definition by delegating to the static property, so
        /// the two never disagree.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }


        /// <summary>
        /// ID, RODCIS, RODCIS1 and POCET are read with a plain cast of what GetColumnValue returns,
        /// so the stored value must already be an int when read; a long or DBNull in the column is
        /// not converted.
        /// </summary>
        public int ID
        {
            get
            {
                return (int)GetColumnValue("ID");
            }
            set
            {
                // Integer and decimal setters hand the value to SetColumnValue as it is; only the
                // string setters route it through ToValue first.
                SetColumnValue("ID", value);
            }
        }

        /// <summary>
        /// Reads the display header from the column object that GetColumn returns for "ID", not
        /// from the row's value; each column has this header and a matching UIDescription_
        /// property.
        /// </summary>
        public string UIHeader_ID
        {
            get
            {
                return GetColumn("ID").UIHeader;
            }
        }
        /// <summary>
        /// Returns the UIDescription text of the same ID column object, taken from the column
        /// rather than from the stored value.
        /// </summary>
        public string UIDescription_ID
        {
            get
            {
                return GetColumn("ID").UIDescription;
            }
        }

        /// <summary>
        /// String getters cast the stored object to string, so a null reference comes back as null.
        /// </summary>
        public string TMST
        {
            get
            {
                return (string)GetColumnValue("TMST");
            }
            set
            {
                // ToValue is an extension method from PELROTIX.TypeExtensions, so it is called
                // even when value is null; that extension decides what ends up stored for null.
                SetColumnValue("TMST", value.ToValue());
            }
        }

        public string UIHeader_TMST
        {
            get
            {
                return GetColumn("TMST").UIHeader;
            }
        }
        public string UIDescription_TMST
        {
            get
            {
                return GetColumn("TMST").UIDescription;
            }
        }

        /// <summary>
        /// RODCIS is an int column, whereas rodcis_dodv further down is a string column; they are
        /// separate columns and are read and written differently.
        /// </summary>
        public int RODCIS
        {
            get
            {
                return (int)GetColumnValue("RODCIS");
            }
            set
            {
                SetColumnValue("RODCIS", value);
            }
        }

        public string UIHeader_RODCIS
        {
            get
            {
                return GetColumn("RODCIS").UIHeader;
            }
        }
        public string UIDescription_RODCIS
        {
            get
            {
                return GetColumn("RODCIS").UIDescription;
            }
        }

        /// <summary>
        /// RODCIS1 is a distinct int column with its own header and description, looked up under
        /// the literal name "RODCIS1".
        /// </summary>
        public int RODCIS1
        {
            get
            {
                return (int)GetColumnValue("RODCIS1");
            }
            set
            {
                SetColumnValue("RODCIS1", value);
            }
        }

        public string UIHeader_RODCIS1
        {
            get
            {
                return GetColumn("RODCIS1").UIHeader;
            }
        }
        public string UIDescription_RODCIS1
        {
            get
            {
                return GetColumn("RODCIS1").UIDescription;
            }
        }

        public string PRIEZVISKO
        {
            get
            {
                return (string)GetColumnValue("PRIEZVISKO");
            }
            set
            {
                // Every string setter in this class, this one included, stores value.ToValue()
                // rather than value itself.
                SetColumnValue("PRIEZVISKO", value.ToValue());
            }
        }

        public string UIHeader_PRIEZVISKO
        {
            get
            {
                return GetColumn("PRIEZVISKO").UIHeader;
            }
        }
        public string UIDescription_PRIEZVISKO
        {
            get
            {
                return GetColumn("PRIEZVISKO").UIDescription;
            }
        }

        public string KS
        {
            get
            {
                return (string)GetColumnValue("KS");
            }
            set
            {
                SetColumnValue("KS", value.ToValue());
            }
        }

        public string UIHeader_KS
        {
            get
            {
                return GetColumn("KS").UIHeader;
            }
        }
        public string UIDescription_KS
        {
            get
            {
                return GetColumn("KS").UIDescription;
            }
        }

        /// <summary>
        /// PRAV, CISKON, SPLATNOST, ZIADZLAV and POZN follow the same string pattern, and their UI
        /// properties likewise forward the column's header and description text.
        /// </summary>
        public string PRAV
        {
            get
            {
                return (string)GetColumnValue("PRAV");
            }
            set
            {
                SetColumnValue("PRAV", value.ToValue());
            }
        }

        public string UIHeader_PRAV
        {
            get
            {
                return GetColumn("PRAV").UIHeader;
            }
        }
        public string UIDescription_PRAV
        {
            get
            {
                return GetColumn("PRAV").UIDescription;
            }
        }

        public string CISKON
        {
            get
            {
                return (string)GetColumnValue("CISKON");
            }
            set
            {
                SetColumnValue("CISKON", value.ToValue());
            }
        }

        public string UIHeader_CISKON
        {
            get
            {
                return GetColumn("CISKON").UIHeader;
            }
        }
        public string UIDescription_CISKON
        {
            get
            {
                return GetColumn("CISKON").UIDescription;
            }
        }

        public string SPLATNOST
        {
            get
            {
                return (string)GetColumnValue("SPLATNOST");
            }
            set
            {
                SetColumnValue("SPLATNOST", value.ToValue());
            }
        }

        public string UIHeader_SPLATNOST
        {
            get
            {
                return GetColumn("SPLATNOST").UIHeader;
            }
        }
        public string UIDescription_SPLATNOST
        {
            get
            {
                return GetColumn("SPLATNOST").UIDescription;
            }
        }

        public string ZIADZLAV
        {
            get
            {
                return (string)GetColumnValue("ZIADZLAV");
            }
            set
            {
                SetColumnValue("ZIADZLAV", value.ToValue());
            }
        }

        public string UIHeader_ZIADZLAV
        {
            get
            {
                return GetColumn("ZIADZLAV").UIHeader;
            }
        }
        public string UIDescription_ZIADZLAV
        {
            get
            {
                return GetColumn("ZIADZLAV").UIDescription;
            }
        }

        public int POCET
        {
            get
            {
                // POCET has the same int cast rule as ID: it must hold an int when read.
                return (int)GetColumnValue("POCET");
            }
            set
            {
                SetColumnValue("POCET", value);
            }
        }

        public string UIHeader_POCET
        {
            get
            {
                return GetColumn("POCET").UIHeader;
            }
        }
        public string UIDescription_POCET
        {
            get
            {
                return GetColumn("POCET").UIDescription;
            }
        }

        /// <summary>
        /// PREDPIS, ULAVAPERC, ULAVA, P_DAN, UHRP_DAN, SPOLU and ZVYSP_DAN are unboxed straight to
        /// decimal, so each must be stored as a decimal; a double or int value in the column is not
        /// converted.
        /// </summary>
        public decimal PREDPIS
        {
            get
            {
                return (decimal)GetColumnValue("PREDPIS");
            }
            set
            {
                SetColumnValue("PREDPIS", value);
            }
        }

        public string UIHeader_PREDPIS
        {
            get
            {
                return GetColumn("PREDPIS").UIHeader;
            }
        }
        public string UIDescription_PREDPIS
        {
            get
            {
                return GetColumn("PREDPIS").UIDescription;
            }
        }

        /// <summary>
        /// ULAVAPERC is stored on its own. Nothing in this class derives ULAVA or any other amount
        /// from it, so keeping such values consistent is up to the code that sets them.
        /// </summary>
        public decimal ULAVAPERC
        {
            get
            {
                return (decimal)GetColumnValue("ULAVAPERC");
            }
            set
            {
                SetColumnValue("ULAVAPERC", value);
            }
        }

        public string UIHeader_ULAVAPERC
        {
            get
            {
                return GetColumn("ULAVAPERC").UIHeader;
            }
        }
        public string UIDescription_ULAVAPERC
        {
            get
            {
                return GetColumn("ULAVAPERC").UIDescription;
            }
        }

        public decimal ULAVA
        {
            get
            {
                return (decimal)GetColumnValue("ULAVA");
            }
            set
            {
                SetColumnValue("ULAVA", value);
            }
        }

        public string UIHeader_ULAVA
        {
            get
            {
                return GetColumn("ULAVA").UIHeader;
            }
        }
        public string UIDescription_ULAVA
        {
            get
            {
                return GetColumn("ULAVA").UIDescription;
            }
        }

        /// <summary>
        /// P_DAN, UHRP_DAN and ZVYSP_DAN are separate decimal columns, and each is read and written
        /// on its own.
        /// </summary>
        public decimal P_DAN
        {
            get
            {
                return (decimal)GetColumnValue("P_DAN");
            }
            set
            {
                SetColumnValue("P_DAN", value);
            }
        }

        public string UIHeader_P_DAN
        {
            get
            {
                return GetColumn("P_DAN").UIHeader;
            }
        }
        public string UIDescription_P_DAN
        {
            get
            {
                return GetColumn("P_DAN").UIDescription;
            }
        }

        public string POZN
        {
            get
            {
                return (string)GetColumnValue("POZN");
            }
            set
            {
                SetColumnValue("POZN", value.ToValue());
            }
        }

        public string UIHeader_POZN
        {
            get
            {
                return GetColumn("POZN").UIHeader;
            }
        }
        public string UIDescription_POZN
        {
            get
            {
                return GetColumn("POZN").UIDescription;
            }
        }

        /// <summary>
        /// A_ROK is typed string, not int, so it follows the cast-and-ToValue string path.
        /// </summary>
        public string A_ROK
        {
            get
            {
                return (string)GetColumnValue("A_ROK");
            }
            set
            {
                SetColumnValue("A_ROK", value.ToValue());
            }
        }

        public string UIHeader_A_ROK
        {
            get
            {
                return GetColumn("A_ROK").UIHeader;
            }
        }
        public string UIDescription_A_ROK
        {
            get
            {
                return GetColumn("A_ROK").UIDescription;
            }
        }

        public decimal UHRP_DAN
        {
            get
            {
                return (decimal)GetColumnValue("UHRP_DAN");
            }
            set
            {
                SetColumnValue("UHRP_DAN", value);
            }
        }

        public string UIHeader_UHRP_DAN
        {
            get
            {
                return GetColumn("UHRP_DAN").UIHeader;
            }
        }
        public string UIDescription_UHRP_DAN
        {
            get
            {
                return GetColumn("UHRP_DAN").UIDescription;
            }
        }

        /// <summary>
        /// SPOLU is a plain stored column, not a sum computed here; setting PREDPIS or the other
        /// amounts leaves SPOLU unchanged until it is set itself.
        /// </summary>
        public decimal SPOLU
        {
            get
            {
                return (decimal)GetColumnValue("SPOLU");
            }
            set
            {
                SetColumnValue("SPOLU", value);
            }
        }

        public string UIHeader_SPOLU
        {
            get
            {
                return GetColumn("SPOLU").UIHeader;
            }
        }
        public string UIDescription_SPOLU
        {
            get
            {
                return GetColumn("SPOLU").UIDescription;
            }
        }

        public decimal ZVYSP_DAN
        {
            get
            {
                return (decimal)GetColumnValue("ZVYSP_DAN");
            }
            set
            {
                SetColumnValue("ZVYSP_DAN", value);
            }
        }

        public string UIHeader_ZVYSP_DAN
        {
            get
            {
                return GetColumn("ZVYSP_DAN").UIHeader;
            }
        }
        public string UIDescription_ZVYSP_DAN
        {
            get
            {
                return GetColumn("ZVYSP_DAN").UIDescription;
            }
        }

        /// <summary>
        /// dop_vym and rodcis_dodv are the two lower-case names. Each literal is passed as written
        /// to GetColumnValue, SetColumnValue and GetColumn, so all three uses must keep the same
        /// spelling.
        /// </summary>
        public string dop_vym
        {
            get
            {
                return (string)GetColumnValue("dop_vym");
            }
            set
            {
                SetColumnValue("dop_vym", value.ToValue());
            }
        }

        public string UIHeader_dop_vym
        {
            get
            {
                return GetColumn("dop_vym").UIHeader;
            }
        }
        public string UIDescription_dop_vym
        {
            get
            {
                return GetColumn("dop_vym").UIDescription;
            }
        }

        public string rodcis_dodv
        {
            get
            {
                return (string)GetColumnValue("rodcis_dodv");
            }
            set
            {
                SetColumnValue("rodcis_dodv", value.ToValue());
            }
        }

        public string UIHeader_rodcis_dodv
        {
            get
            {
                return GetColumn("rodcis_dodv").UIHeader;
            }
        }
        public string UIDescription_rodcis_dodv
        {
            get
            {
                return GetColumn("rodcis_dodv").UIDescription;
            }
        }


        /// <summary>
        /// The steps run in a fixed order: DefinitionTable is assigned first, ResetColumns runs
        /// with it already in place, and SetUnchanged runs last, after the reset.
        /// </summary>
        public AUTNEVYH() : base()
        {
            // Uses the registry lookup, so each new instance repeats the DaP table lookup.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }
}
