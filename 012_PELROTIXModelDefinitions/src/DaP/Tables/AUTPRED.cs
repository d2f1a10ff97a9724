/*
 * Typed row wrapper over the table AUTPRED in database group DaP, derived from ModelDataTable. It
 * has the same twenty-two column accessors, with the same names and types, as AUTNEVYH; only the
 * table name it looks up differs, so the two classes hold the same fields for two different
 * tables. Each property passes its literal column name to GetColumnValue or SetColumnValue. The
 * UIHeader_ and UIDescription_ properties pass the same name to GetColumn to read that column's
 * display text. The constructor assigns the registry definition, calls ResetColumns and then calls
 * SetUnchanged.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// No state is held outside the base class columns; all reads and writes go through the column
    /// name strings below.
    /// </summary>
    public class AUTPRED : ModelDataTable, Interfaces.ITableDataClass
    {
        /// <summary>
        /// Each access resolves group "DaP" and table "AUTPRED" through DatabaseDefinitions again;
        /// the result is not stored in a field.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("AUTPRED");
            }
        }

        /// <summary>
        /// Forwards to the static property, so instance and static callers get the same definition.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }


        /// <summary>
        /// The int getters here (ID, RODCIS, RODCIS1, POCET) unbox with a direct cast instead of a
        /// conversion helper, so a column holding anything but an int, DBNull included, cannot be
        /// read through them.
        /// </summary>
        public int ID
        {
            get
            {
                return (int)GetColumnValue("ID");
            }
            set
            {
                // The int goes to SetColumnValue unchanged, with no ToValue step.
                SetColumnValue("ID", value);
            }
        }

        /// <summary>
        /// The header text comes from the column object that GetColumn finds for "ID", so it
        /// reflects the column definition, not the row data.
        /// </summary>
        public string UIHeader_ID
        {
            get
            {
                return GetColumn("ID").UIHeader;
            }
        }
        /// <summary>
        /// Uses the same column lookup and returns its UIDescription.
        /// </summary>
        public string UIDescription_ID
        {
            get
            {
                return GetColumn("ID").UIDescription;
            }
        }

        /// <summary>
        /// TMST is typed string: it is read by casting the stored object and written after passing
        /// through ToValue.
        /// </summary>
        public string TMST
        {
            get
            {
                return (string)GetColumnValue("TMST");
            }
            set
            {
                // ToValue is called as an extension method, so a null value reaches it without a
                // NullReferenceException at the call site; ToValue decides what is stored.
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
        /// RODCIS holds an int here, while rodcis_dodv at the end of the class is a string column
        /// with a different name and type.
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
        /// RODCIS1 is another int column, independent of RODCIS.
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

        /// <summary>
        /// PRIEZVISKO, KS, PRAV, CISKON, SPLATNOST, ZIADZLAV, POZN, A_ROK, dop_vym and rodcis_dodv
        /// all use the string getter and setter pattern shown for TMST.
        /// </summary>
        public string PRIEZVISKO
        {
            get
            {
                return (string)GetColumnValue("PRIEZVISKO");
            }
            set
            {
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

        /// <summary>
        /// CISKON is one of the string columns; its header and description come from
        /// GetColumn("CISKON"), like every other pair.
        /// </summary>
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

        /// <summary>
        /// POCET is the last int column and has the same direct-cast read as ID.
        /// </summary>
        public int POCET
        {
            get
            {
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
        /// The decimal columns start here. PREDPIS, ULAVAPERC, ULAVA, P_DAN, UHRP_DAN, SPOLU and
        /// ZVYSP_DAN are unboxed to decimal, so each must hold a decimal when read, not a double or
        /// an int.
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
        /// ULAVAPERC and ULAVA are stored independently; no property in this class computes one
        /// from the other or from PREDPIS.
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

        /// <summary>
        /// ULAVA reads and writes like the other decimals, and this class places no range limit on
        /// it.
        /// </summary>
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
        /// P_DAN, UHRP_DAN and ZVYSP_DAN are three separate decimal columns; each setter stores its
        /// decimal exactly as given.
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
        /// A_ROK is a string column, so it goes through ToValue on write like the other strings.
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
        /// SPOLU is stored, not derived: writing the other amounts does not update it.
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
        /// The lower-case names dop_vym and rodcis_dodv are used as written in every lookup, so the
        /// same spelling must be kept in all three places where each is used.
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

        /// <summary>
        /// rodcis_dodv is a string, unlike the int RODCIS and RODCIS1 columns above.
        /// </summary>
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
        /// ResetColumns is called only after DefinitionTable is assigned, and SetUnchanged only
        /// after ResetColumns; moving SetUnchanged earlier would put the reset after it.
        /// </summary>
        public AUTPRED() : base()
        {
            // Binds the instance to the registry definition for AUTPRED, obtained by a fresh
            // lookup.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }
}
