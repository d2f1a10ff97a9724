using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using System.Linq.Expressions;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Tabuľka: hroby
    /// </summary>
    public class hroby : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Shared entry point for this table's definition. The instance property and the
        /// constructor both read it. It holds no cached copy, so every read runs the group and
        /// table lookup again.
        /// </summary>
        static public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The lookup is by the text "DaP" and "hroby", not by this class's type or name.
                // Renaming the class or namespace leaves it unchanged. Renaming the table or group
                // in the definitions requires changing these strings to match.
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("hroby");
            }

        }

        /// <summary>
        /// This property only forwards to the static getter, so the value seen through an instance
        /// and through the type always comes from the same lookup.
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }


        /// <summary>
        /// Hodnota v databázovom stĺpci: tmst
        /// </summary>
        public string tmst { get { return (string)GetColumnValue("tmst"); }  set { SetColumnValue("tmst",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca tmst
        /// </summary>
        public string UIHeader_tmst { get { return GetColumn("tmst").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca tmst
        /// </summary>
        public string UIDescription_tmst { get { return GetColumn("tmst").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: RODCIS
        /// </summary>
        public int RODCIS { get { return (int)GetColumnValue("RODCIS"); }  set { SetColumnValue("RODCIS",value); } }
        /// <summary>
        /// Hlavička pre UI stĺpca RODCIS
        /// </summary>
        public string UIHeader_RODCIS { get { return GetColumn("RODCIS").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca RODCIS
        /// </summary>
        public string UIDescription_RODCIS { get { return GetColumn("RODCIS").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: PRIEZVISKO
        /// </summary>
        public string PRIEZVISKO { get { return (string)GetColumnValue("PRIEZVISKO"); }  set { SetColumnValue("PRIEZVISKO",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca PRIEZVISKO
        /// </summary>
        public string UIHeader_PRIEZVISKO { get { return GetColumn("PRIEZVISKO").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca PRIEZVISKO
        /// </summary>
        public string UIDescription_PRIEZVISKO { get { return GetColumn("PRIEZVISKO").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: KS
        /// </summary>
        public string KS { get { return (string)GetColumnValue("KS"); }  set { SetColumnValue("KS",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca KS
        /// </summary>
        public string UIHeader_KS { get { return GetColumn("KS").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca KS
        /// </summary>
        public string UIDescription_KS { get { return GetColumn("KS").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: PRAV
        /// </summary>
        public string PRAV { get { return (string)GetColumnValue("PRAV"); }  set { SetColumnValue("PRAV",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca PRAV
        /// </summary>
        public string UIHeader_PRAV { get { return GetColumn("PRAV").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca PRAV
        /// </summary>
        public string UIDescription_PRAV { get { return GetColumn("PRAV").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: rodcis1
        /// </summary>
        public int rodcis1 { get { return (int)GetColumnValue("rodcis1"); }  set { SetColumnValue("rodcis1",value); } }
        /// <summary>
        /// Hlavička pre UI stĺpca rodcis1
        /// </summary>
        public string UIHeader_rodcis1 { get { return GetColumn("rodcis1").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca rodcis1
        /// </summary>
        public string UIDescription_rodcis1 { get { return GetColumn("rodcis1").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: DATUMOD
        /// </summary>
        public string DATUMOD { get { return (string)GetColumnValue("DATUMOD"); }  set { SetColumnValue("DATUMOD",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca DATUMOD
        /// </summary>
        public string UIHeader_DATUMOD { get { return GetColumn("DATUMOD").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca DATUMOD
        /// </summary>
        public string UIDescription_DATUMOD { get { return GetColumn("DATUMOD").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: DATUMDO
        /// </summary>
        public string DATUMDO { get { return (string)GetColumnValue("DATUMDO"); }  set { SetColumnValue("DATUMDO",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca DATUMDO
        /// </summary>
        public string UIHeader_DATUMDO { get { return GetColumn("DATUMDO").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca DATUMDO
        /// </summary>
        public string UIDescription_DATUMDO { get { return GetColumn("DATUMDO").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: DATVYST
        /// </summary>
        public string DATVYST { get { return (string)GetColumnValue("DATVYST"); }  set { SetColumnValue("DATVYST",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca DATVYST
        /// </summary>
        public string UIHeader_DATVYST { get { return GetColumn("DATVYST").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca DATVYST
        /// </summary>
        public string UIDescription_DATVYST { get { return GetColumn("DATVYST").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: DATSPLAT
        /// </summary>
        public string DATSPLAT { get { return (string)GetColumnValue("DATSPLAT"); }  set { SetColumnValue("DATSPLAT",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca DATSPLAT
        /// </summary>
        public string UIHeader_DATSPLAT { get { return GetColumn("DATSPLAT").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca DATSPLAT
        /// </summary>
        public string UIDescription_DATSPLAT { get { return GetColumn("DATSPLAT").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: C_HROBU
        /// </summary>
        public int C_HROBU { get { return (int)GetColumnValue("C_HROBU"); }  set { SetColumnValue("C_HROBU",value); } }
        /// <summary>
        /// Hlavička pre UI stĺpca C_HROBU
        /// </summary>
        public string UIHeader_C_HROBU { get { return GetColumn("C_HROBU").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca C_HROBU
        /// </summary>
        public string UIDescription_C_HROBU { get { return GetColumn("C_HROBU").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: cintorin
        /// </summary>
        public string cintorin { get { return (string)GetColumnValue("cintorin"); }  set { SetColumnValue("cintorin",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca cintorin
        /// </summary>
        public string UIHeader_cintorin { get { return GetColumn("cintorin").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca cintorin
        /// </summary>
        public string UIDescription_cintorin { get { return GetColumn("cintorin").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: spec_hrobu
        /// </summary>
        public string spec_hrobu { get { return (string)GetColumnValue("spec_hrobu"); }  set { SetColumnValue("spec_hrobu",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca spec_hrobu
        /// </summary>
        public string UIHeader_spec_hrobu { get { return GetColumn("spec_hrobu").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca spec_hrobu
        /// </summary>
        public string UIDescription_spec_hrobu { get { return GetColumn("spec_hrobu").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: ROZLOHA
        /// </summary>
        public decimal ROZLOHA { get { return (decimal)GetColumnValue("ROZLOHA"); }  set { SetColumnValue("ROZLOHA",value); } }
        /// <summary>
        /// Hlavička pre UI stĺpca ROZLOHA
        /// </summary>
        public string UIHeader_ROZLOHA { get { return GetColumn("ROZLOHA").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca ROZLOHA
        /// </summary>
        public string UIDescription_ROZLOHA { get { return GetColumn("ROZLOHA").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: JEDCENA
        /// </summary>
        public decimal? JEDCENA { get { return GetColumnValue("JEDCENA").ToDecimalNullableValue(); }  set { SetColumnValue("JEDCENA",value.NullableDecimalToDBValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca JEDCENA
        /// </summary>
        public string UIHeader_JEDCENA { get { return GetColumn("JEDCENA").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca JEDCENA
        /// </summary>
        public string UIDescription_JEDCENA { get { return GetColumn("JEDCENA").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: P_DAN
        /// </summary>
        public decimal P_DAN { get { return (decimal)GetColumnValue("P_DAN"); }  set { SetColumnValue("P_DAN",value); } }
        /// <summary>
        /// Hlavička pre UI stĺpca P_DAN
        /// </summary>
        public string UIHeader_P_DAN { get { return GetColumn("P_DAN").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca P_DAN
        /// </summary>
        public string UIDescription_P_DAN { get { return GetColumn("P_DAN").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: STRANA1
        /// </summary>
        public string STRANA1 { get { return (string)GetColumnValue("STRANA1"); }  set { SetColumnValue("STRANA1",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca STRANA1
        /// </summary>
        public string UIHeader_STRANA1 { get { return GetColumn("STRANA1").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca STRANA1
        /// </summary>
        public string UIDescription_STRANA1 { get { return GetColumn("STRANA1").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: priezv1
        /// </summary>
        public string priezv1 { get { return (string)GetColumnValue("priezv1"); }  set { SetColumnValue("priezv1",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca priezv1
        /// </summary>
        public string UIHeader_priezv1 { get { return GetColumn("priezv1").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca priezv1
        /// </summary>
        public string UIDescription_priezv1 { get { return GetColumn("priezv1").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: meno1
        /// </summary>
        public string meno1 { get { return (string)GetColumnValue("meno1"); }  set { SetColumnValue("meno1",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca meno1
        /// </summary>
        public string UIHeader_meno1 { get { return GetColumn("meno1").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca meno1
        /// </summary>
        public string UIDescription_meno1 { get { return GetColumn("meno1").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: rodena1
        /// </summary>
        public string rodena1 { get { return (string)GetColumnValue("rodena1"); }  set { SetColumnValue("rodena1",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca rodena1
        /// </summary>
        public string UIHeader_rodena1 { get { return GetColumn("rodena1").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca rodena1
        /// </summary>
        public string UIDescription_rodena1 { get { return GetColumn("rodena1").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: datnar1
        /// </summary>
        public string datnar1 { get { return (string)GetColumnValue("datnar1"); }  set { SetColumnValue("datnar1",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca datnar1
        /// </summary>
        public string UIHeader_datnar1 { get { return GetColumn("datnar1").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca datnar1
        /// </summary>
        public string UIDescription_datnar1 { get { return GetColumn("datnar1").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: datzosn1
        /// </summary>
        public string datzosn1 { get { return (string)GetColumnValue("datzosn1"); }  set { SetColumnValue("datzosn1",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca datzosn1
        /// </summary>
        public string UIHeader_datzosn1 { get { return GetColumn("datzosn1").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca datzosn1
        /// </summary>
        public string UIDescription_datzosn1 { get { return GetColumn("datzosn1").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: STRANA2
        /// </summary>
        public string STRANA2 { get { return (string)GetColumnValue("STRANA2"); }  set { SetColumnValue("STRANA2",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca STRANA2
        /// </summary>
        public string UIHeader_STRANA2 { get { return GetColumn("STRANA2").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca STRANA2
        /// </summary>
        public string UIDescription_STRANA2 { get { return GetColumn("STRANA2").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: priezv2
        /// </summary>
        public string priezv2 { get { return (string)GetColumnValue("priezv2"); }  set { SetColumnValue("priezv2",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca priezv2
        /// </summary>
        public string UIHeader_priezv2 { get { return GetColumn("priezv2").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca priezv2
        /// </summary>
        public string UIDescription_priezv2 { get { return GetColumn("priezv2").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: meno2
        /// </summary>
        public string meno2 { get { return (string)GetColumnValue("meno2"); }  set { SetColumnValue("meno2",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca meno2
        /// </summary>
        public string UIHeader_meno2 { get { return GetColumn("meno2").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca meno2
        /// </summary>
        public string UIDescription_meno2 { get { return GetColumn("meno2").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: rodena2
        /// </summary>
        public string rodena2 { get { return (string)GetColumnValue("rodena2"); }  set { SetColumnValue("rodena2",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca rodena2
        /// </summary>
        public string UIHeader_rodena2 { get { return GetColumn("rodena2").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca rodena2
        /// </summary>
        public string UIDescription_rodena2 { get { return GetColumn("rodena2").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: datnar2
        /// </summary>
        public string datnar2 { get { return (string)GetColumnValue("datnar2"); }  set { SetColumnValue("datnar2",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca datnar2
        /// </summary>
        public string UIHeader_datnar2 { get { return GetColumn("datnar2").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca datnar2
        /// </summary>
        public string UIDescription_datnar2 { get { return GetColumn("datnar2").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: datzosn2
        /// </summary>
        public string datzosn2 { get { return (string)GetColumnValue("datzosn2"); }  set { SetColumnValue("datzosn2",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca datzosn2
        /// </summary>
        public string UIHeader_datzosn2 { get { return GetColumn("datzosn2").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca datzosn2
        /// </summary>
        public string UIDescription_datzosn2 { get { return GetColumn("datzosn2").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: STRANA3
        /// </summary>
        public string STRANA3 { get { return (string)GetColumnValue("STRANA3"); }  set { SetColumnValue("STRANA3",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca STRANA3
        /// </summary>
        public string UIHeader_STRANA3 { get { return GetColumn("STRANA3").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca STRANA3
        /// </summary>
        public string UIDescription_STRANA3 { get { return GetColumn("STRANA3").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: priezv3
        /// </summary>
        public string priezv3 { get { return (string)GetColumnValue("priezv3"); }  set { SetColumnValue("priezv3",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca priezv3
        /// </summary>
        public string UIHeader_priezv3 { get { return GetColumn("priezv3").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca priezv3
        /// </summary>
        public string UIDescription_priezv3 { get { return GetColumn("priezv3").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: meno3
        /// </summary>
        public string meno3 { get { return (string)GetColumnValue("meno3"); }  set { SetColumnValue("meno3",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca meno3
        /// </summary>
        public string UIHeader_meno3 { get { return GetColumn("meno3").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca meno3
        /// </summary>
        public string UIDescription_meno3 { get { return GetColumn("meno3").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: rodena3
        /// </summary>
        public string rodena3 { get { return (string)GetColumnValue("rodena3"); }  set { SetColumnValue("rodena3",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca rodena3
        /// </summary>
        public string UIHeader_rodena3 { get { return GetColumn("rodena3").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca rodena3
        /// </summary>
        public string UIDescription_rodena3 { get { return GetColumn("rodena3").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: datnar3
        /// </summary>
        public string datnar3 { get { return (string)GetColumnValue("datnar3"); }  set { SetColumnValue("datnar3",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca datnar3
        /// </summary>
        public string UIHeader_datnar3 { get { return GetColumn("datnar3").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca datnar3
        /// </summary>
        public string UIDescription_datnar3 { get { return GetColumn("datnar3").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: datzosn3
        /// </summary>
        public string datzosn3 { get { return (string)GetColumnValue("datzosn3"); }  set { SetColumnValue("datzosn3",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca datzosn3
        /// </summary>
        public string UIHeader_datzosn3 { get { return GetColumn("datzosn3").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca datzosn3
        /// </summary>
        public string UIDescription_datzosn3 { get { return GetColumn("datzosn3").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: STRANA4
        /// </summary>
        public string STRANA4 { get { return (string)GetColumnValue("STRANA4"); }  set { SetColumnValue("STRANA4",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca STRANA4
        /// </summary>
        public string UIHeader_STRANA4 { get { return GetColumn("STRANA4").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca STRANA4
        /// </summary>
        public string UIDescription_STRANA4 { get { return GetColumn("STRANA4").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: priezv4
        /// </summary>
        public string priezv4 { get { return (string)GetColumnValue("priezv4"); }  set { SetColumnValue("priezv4",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca priezv4
        /// </summary>
        public string UIHeader_priezv4 { get { return GetColumn("priezv4").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca priezv4
        /// </summary>
        public string UIDescription_priezv4 { get { return GetColumn("priezv4").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: meno4
        /// </summary>
        public string meno4 { get { return (string)GetColumnValue("meno4"); }  set { SetColumnValue("meno4",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca meno4
        /// </summary>
        public string UIHeader_meno4 { get { return GetColumn("meno4").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca meno4
        /// </summary>
        public string UIDescription_meno4 { get { return GetColumn("meno4").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: rodena4
        /// </summary>
        public string rodena4 { get { return (string)GetColumnValue("rodena4"); }  set { SetColumnValue("rodena4",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca rodena4
        /// </summary>
        public string UIHeader_rodena4 { get { return GetColumn("rodena4").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca rodena4
        /// </summary>
        public string UIDescription_rodena4 { get { return GetColumn("rodena4").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: datnar4
        /// </summary>
        public string datnar4 { get { return (string)GetColumnValue("datnar4"); }  set { SetColumnValue("datnar4",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca datnar4
        /// </summary>
        public string UIHeader_datnar4 { get { return GetColumn("datnar4").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca datnar4
        /// </summary>
        public string UIDescription_datnar4 { get { return GetColumn("datnar4").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: datzosn4
        /// </summary>
        public string datzosn4 { get { return (string)GetColumnValue("datzosn4"); }  set { SetColumnValue("datzosn4",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca datzosn4
        /// </summary>
        public string UIHeader_datzosn4 { get { return GetColumn("datzosn4").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca datzosn4
        /// </summary>
        public string UIDescription_datzosn4 { get { return GetColumn("datzosn4").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: STRANA5
        /// </summary>
        public string STRANA5 { get { return (string)GetColumnValue("STRANA5"); }  set { SetColumnValue("STRANA5",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca STRANA5
        /// </summary>
        public string UIHeader_STRANA5 { get { return GetColumn("STRANA5").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca STRANA5
        /// </summary>
        public string UIDescription_STRANA5 { get { return GetColumn("STRANA5").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: priezv5
        /// </summary>
        public string priezv5 { get { return (string)GetColumnValue("priezv5"); }  set { SetColumnValue("priezv5",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca priezv5
        /// </summary>
        public string UIHeader_priezv5 { get { return GetColumn("priezv5").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca priezv5
        /// </summary>
        public string UIDescription_priezv5 { get { return GetColumn("priezv5").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: meno5
        /// </summary>
        public string meno5 { get { return (string)GetColumnValue("meno5"); }  set { SetColumnValue("meno5",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca meno5
        /// </summary>
        public string UIHeader_meno5 { get { return GetColumn("meno5").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca meno5
        /// </summary>
        public string UIDescription_meno5 { get { return GetColumn("meno5").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: rodena5
        /// </summary>
        public string rodena5 { get { return (string)GetColumnValue("rodena5"); }  set { SetColumnValue("rodena5",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca rodena5
        /// </summary>
        public string UIHeader_rodena5 { get { return GetColumn("rodena5").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca rodena5
        /// </summary>
        public string UIDescription_rodena5 { get { return GetColumn("rodena5").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: datnar5
        /// </summary>
        public string datnar5 { get { return (string)GetColumnValue("datnar5"); }  set { SetColumnValue("datnar5",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca datnar5
        /// </summary>
        public string UIHeader_datnar5 { get { return GetColumn("datnar5").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca datnar5
        /// </summary>
        public string UIDescription_datnar5 { get { return GetColumn("datnar5").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: datzosn5
        /// </summary>
        public string datzosn5 { get { return (string)GetColumnValue("datzosn5"); }  set { SetColumnValue("datzosn5",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca datzosn5
        /// </summary>
        public string UIHeader_datzosn5 { get { return GetColumn("datzosn5").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca datzosn5
        /// </summary>
        public string UIDescription_datzosn5 { get { return GetColumn("datzosn5").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: STRANA6
        /// </summary>
        public string STRANA6 { get { return (string)GetColumnValue("STRANA6"); }  set { SetColumnValue("STRANA6",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca STRANA6
        /// </summary>
        public string UIHeader_STRANA6 { get { return GetColumn("STRANA6").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca STRANA6
        /// </summary>
        public string UIDescription_STRANA6 { get { return GetColumn("STRANA6").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: priezv6
        /// </summary>
        public string priezv6 { get { return (string)GetColumnValue("priezv6"); }  set { SetColumnValue("priezv6",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca priezv6
        /// </summary>
        public string UIHeader_priezv6 { get { return GetColumn("priezv6").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca priezv6
        /// </summary>
        public string UIDescription_priezv6 { get { return GetColumn("priezv6").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: meno6
        /// </summary>
        public string meno6 { get { return (string)GetColumnValue("meno6"); }  set { SetColumnValue("meno6",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca meno6
        /// </summary>
        public string UIHeader_meno6 { get { return GetColumn("meno6").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca meno6
        /// </summary>
        public string UIDescription_meno6 { get { return GetColumn("meno6").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: rodena6
        /// </summary>
        public string rodena6 { get { return (string)GetColumnValue("rodena6"); }  set { SetColumnValue("rodena6",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca rodena6
        /// </summary>
        public string UIHeader_rodena6 { get { return GetColumn("rodena6").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca rodena6
        /// </summary>
        public string UIDescription_rodena6 { get { return GetColumn("rodena6").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: datnar6
        /// </summary>
        public string datnar6 { get { return (string)GetColumnValue("datnar6"); }  set { SetColumnValue("datnar6",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca datnar6
        /// </summary>
        public string UIHeader_datnar6 { get { return GetColumn("datnar6").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca datnar6
        /// </summary>
        public string UIDescription_datnar6 { get { return GetColumn("datnar6").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: datzosn6
        /// </summary>
        public string datzosn6 { get { return (string)GetColumnValue("datzosn6"); }  set { SetColumnValue("datzosn6",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca datzosn6
        /// </summary>
        public string UIHeader_datzosn6 { get { return GetColumn("datzosn6").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca datzosn6
        /// </summary>
        public string UIDescription_datzosn6 { get { return GetColumn("datzosn6").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: POZN
        /// </summary>
        public string POZN { get { return (string)GetColumnValue("POZN"); }  set { SetColumnValue("POZN",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca POZN
        /// </summary>
        public string UIHeader_POZN { get { return GetColumn("POZN").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca POZN
        /// </summary>
        public string UIDescription_POZN { get { return GetColumn("POZN").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: A_ROK
        /// </summary>
        public string A_ROK { get { return (string)GetColumnValue("A_ROK"); }  set { SetColumnValue("A_ROK",value.ToValue()); } }
        /// <summary>
        /// Hlavička pre UI stĺpca A_ROK
        /// </summary>
        public string UIHeader_A_ROK { get { return GetColumn("A_ROK").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca A_ROK
        /// </summary>
        public string UIDescription_A_ROK { get { return GetColumn("A_ROK").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: pokuty
        /// </summary>
        public decimal pokuty { get { return (decimal)GetColumnValue("pokuty"); }  set { SetColumnValue("pokuty",value); } }
        /// <summary>
        /// Hlavička pre UI stĺpca pokuty
        /// </summary>
        public string UIHeader_pokuty { get { return GetColumn("pokuty").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca pokuty
        /// </summary>
        public string UIDescription_pokuty { get { return GetColumn("pokuty").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: uhrp_dan
        /// </summary>
        public decimal uhrp_dan { get { return (decimal)GetColumnValue("uhrp_dan"); }  set { SetColumnValue("uhrp_dan",value); } }
        /// <summary>
        /// Hlavička pre UI stĺpca uhrp_dan
        /// </summary>
        public string UIHeader_uhrp_dan { get { return GetColumn("uhrp_dan").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca uhrp_dan
        /// </summary>
        public string UIDescription_uhrp_dan { get { return GetColumn("uhrp_dan").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: spolu
        /// </summary>
        public decimal spolu { get { return (decimal)GetColumnValue("spolu"); }  set { SetColumnValue("spolu",value); } }
        /// <summary>
        /// Hlavička pre UI stĺpca spolu
        /// </summary>
        public string UIHeader_spolu { get { return GetColumn("spolu").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca spolu
        /// </summary>
        public string UIDescription_spolu { get { return GetColumn("spolu").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: uhrpok
        /// </summary>
        public decimal uhrpok { get { return (decimal)GetColumnValue("uhrpok"); }  set { SetColumnValue("uhrpok",value); } }
        /// <summary>
        /// Hlavička pre UI stĺpca uhrpok
        /// </summary>
        public string UIHeader_uhrpok { get { return GetColumn("uhrpok").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca uhrpok
        /// </summary>
        public string UIDescription_uhrpok { get { return GetColumn("uhrpok").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: zvysp_dan
        /// </summary>
        public decimal zvysp_dan { get { return (decimal)GetColumnValue("zvysp_dan"); }  set { SetColumnValue("zvysp_dan",value); } }
        /// <summary>
        /// Hlavička pre UI stĺpca zvysp_dan
        /// </summary>
        public string UIHeader_zvysp_dan { get { return GetColumn("zvysp_dan").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca zvysp_dan
        /// </summary>
        public string UIDescription_zvysp_dan { get { return GetColumn("zvysp_dan").UIDescription; } }

        /// <summary>
        /// Hodnota v databázovom stĺpci: zvyspok
        /// </summary>
        public decimal zvyspok { get { return (decimal)GetColumnValue("zvyspok"); }  set { SetColumnValue("zvyspok",value); } }
        /// <summary>
        /// Hlavička pre UI stĺpca zvyspok
        /// </summary>
        public string UIHeader_zvyspok { get { return GetColumn("zvyspok").UIHeader; } }
        /// <summary>
        /// Funkčný popis pre UI stĺpca zvyspok
        /// </summary>
        public string UIDescription_zvyspok { get { return GetColumn("zvyspok").UIDescription; } }

        /// <summary>
        /// CTOR
        /// </summary>
        public hroby()
        {
            // Keep this assignment ahead of ResetColumns and SetUnchanged. Moving it after them
            // would run those calls before the instance holds this table's definition.
            DefinitionTable = DefinitionTable_Base_Static;
            // Every column accessor in this class reads and writes by column name. The names
            // passed to GetColumnValue, SetColumnValue and GetColumn above must match the columns
            // of the "hroby" definition.
            ResetColumns();
            // This runs last, so a new instance leaves the constructor marked unchanged after the
            // reset. Any setup step added after this line runs after that mark.
            SetUnchanged();
        }

    } //END CLASS DEFINITION hroby

} //END NAMESPACE PELROTIX.Model.Definitions.DaP.Tables
