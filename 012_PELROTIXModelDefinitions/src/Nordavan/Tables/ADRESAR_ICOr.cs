/*
 * Gives typed access to one row of the ADRESAR_ICOr table in the Nordavan database group, in the
 * same pattern as ADRESAR_EXT2 but with far more columns. The constructor stores the table
 * definition, resets the columns and calls SetUnchanged, in that order. Each column property
 * passes a fixed name string to the inherited GetColumnValue or SetColumnValue and converts the
 * value. The matching UIHeader_ and UIDescription_ properties look up the same string with
 * GetColumn. ID_ADR is the only non-nullable int, DAP_RODCIS and DAP_RODCIS2 are nullable ints,
 * and every other column is a string.
 */
using System.Reflection;
using PELROTIX.SQL.MSSQL;
using static PELROTIX.TypeExtensions.ObjectExtensions;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class ADRESAR_ICOr : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The definition is resolved anew on each read of this property and of
                // DefinitionTable_Base. This literal is the only place the class names its table,
                // so it must match the name registered in the database definitions.
                return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ADRESAR_ICOr");
            }
        }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // This evaluates the static lookup again rather than returning the DefinitionTable
            // that the constructor stored.
            get { return DefinitionTable_Base_Static; }
        }



        //int   ID_ADR
        public int ID_ADR
        {
            // The key column is read by a direct unbox. A row whose ID_ADR holds null or DBNull
            // throws here instead of yielding 0, so the column must be filled before this getter
            // is used.
            get { return (int)GetColumnValue("ID_ADR"); }
            // The int is passed straight to SetColumnValue with no helper. The string and nullable
            // columns below go through a ToDBValue-style conversion first.
            set { SetColumnValue("ID_ADR", value ); }
        }
        public string UIHeader_ID_ADR
        {
            // This calls GetColumn with the same literal as the value property. When a column is
            // renamed, all three strings in its group must change together, or header, description
            // and value would point at different keys.
            get { return GetColumn("ID_ADR").UIHeader; }
        }
        public string UIDescription_ID_ADR
        {
            // The description comes from the column definition on each call, and none of this
            // metadata is stored on the instance.
            get { return GetColumn("ID_ADR").UIDescription; }
        }


        //string  DRUH
        public string DRUH
        {
            // String columns are read through ToStringValue and written through ToDBValue. The
            // property adds no trimming, length check or default of its own.
            get { return GetColumnValue("DRUH").ToStringValue(); }
            set { SetColumnValue("DRUH", value.ToDBValue()); }
        }
        public string UIHeader_DRUH
        {
            get { return GetColumn("DRUH").UIHeader; }
        }
        public string UIDescription_DRUH
        {
            get { return GetColumn("DRUH").UIDescription; }
        }


        //string  TYP
        public string TYP
        {
            // Like every getter here, each read makes a fresh GetColumnValue call by name with
            // nothing held on the property, so a read after a SetColumnValue sees the new value.
            get { return GetColumnValue("TYP").ToStringValue(); }
            set { SetColumnValue("TYP", value.ToDBValue()); }
        }
        public string UIHeader_TYP
        {
            get { return GetColumn("TYP").UIHeader; }
        }
        public string UIDescription_TYP
        {
            get { return GetColumn("TYP").UIDescription; }
        }


        //string  T_Z
        public string T_Z
        {
            get { return GetColumnValue("T_Z").ToStringValue(); }
            set { SetColumnValue("T_Z", value.ToDBValue()); }
        }
        public string UIHeader_T_Z
        {
            get { return GetColumn("T_Z").UIHeader; }
        }
        public string UIDescription_T_Z
        {
            get { return GetColumn("T_Z").UIDescription; }
        }


        //string  T_obcan
        public string T_obcan
        {
            // The key is the mixed-case literal "T_obcan" exactly as written. GetColumnValue
            // receives this string, not an upper-case form.
            get { return GetColumnValue("T_obcan").ToStringValue(); }
            set { SetColumnValue("T_obcan", value.ToDBValue()); }
        }
        public string UIHeader_T_obcan
        {
            get { return GetColumn("T_obcan").UIHeader; }
        }
        public string UIDescription_T_obcan
        {
            get { return GetColumn("T_obcan").UIDescription; }
        }


        //string  T_POPL
        public string T_POPL
        {
            get { return GetColumnValue("T_POPL").ToStringValue(); }
            set { SetColumnValue("T_POPL", value.ToDBValue()); }
        }
        public string UIHeader_T_POPL
        {
            get { return GetColumn("T_POPL").UIHeader; }
        }
        public string UIDescription_T_POPL
        {
            get { return GetColumn("T_POPL").UIDescription; }
        }


        //string  SKUPINA
        public string SKUPINA
        {
            get { return GetColumnValue("SKUPINA").ToStringValue(); }
            set { SetColumnValue("SKUPINA", value.ToDBValue()); }
        }
        public string UIHeader_SKUPINA
        {
            get { return GetColumn("SKUPINA").UIHeader; }
        }
        public string UIDescription_SKUPINA
        {
            get { return GetColumn("SKUPINA").UIDescription; }
        }


        //string  NAZFIR1
        public string NAZFIR1
        {
            // NAZFIR1 and NAZFIR2 are separate keys. No code in this class joins or splits a value
            // across them, so callers decide what goes into each.
            get { return GetColumnValue("NAZFIR1").ToStringValue(); }
            set { SetColumnValue("NAZFIR1", value.ToDBValue()); }
        }
        public string UIHeader_NAZFIR1
        {
            get { return GetColumn("NAZFIR1").UIHeader; }
        }
        public string UIDescription_NAZFIR1
        {
            get { return GetColumn("NAZFIR1").UIDescription; }
        }


        //string  NAZFIR2
        public string NAZFIR2
        {
            get { return GetColumnValue("NAZFIR2").ToStringValue(); }
            set { SetColumnValue("NAZFIR2", value.ToDBValue()); }
        }
        public string UIHeader_NAZFIR2
        {
            get { return GetColumn("NAZFIR2").UIHeader; }
        }
        public string UIDescription_NAZFIR2
        {
            get { return GetColumn("NAZFIR2").UIDescription; }
        }


        //string  ULICA
        public string ULICA
        {
            // ULICA and PSCMES are read and written independently of Ulica_bc, cislo_or, psc and
            // mesto further down. No property here derives one of these groups from the other.
            get { return GetColumnValue("ULICA").ToStringValue(); }
            set { SetColumnValue("ULICA", value.ToDBValue()); }
        }
        public string UIHeader_ULICA
        {
            get { return GetColumn("ULICA").UIHeader; }
        }
        public string UIDescription_ULICA
        {
            get { return GetColumn("ULICA").UIDescription; }
        }


        //string  PSCMES
        public string PSCMES
        {
            get { return GetColumnValue("PSCMES").ToStringValue(); }
            set { SetColumnValue("PSCMES", value.ToDBValue()); }
        }
        public string UIHeader_PSCMES
        {
            get { return GetColumn("PSCMES").UIHeader; }
        }
        public string UIDescription_PSCMES
        {
            get { return GetColumn("PSCMES").UIDescription; }
        }


        //string  PRIEZVISKO
        public string PRIEZVISKO
        {
            // Each of these name-related string columns has its own key and its own metadata pair,
            // and setting one leaves the rest of the row untouched.
            get { return GetColumnValue("PRIEZVISKO").ToStringValue(); }
            set { SetColumnValue("PRIEZVISKO", value.ToDBValue()); }
        }
        public string UIHeader_PRIEZVISKO
        {
            get { return GetColumn("PRIEZVISKO").UIHeader; }
        }
        public string UIDescription_PRIEZVISKO
        {
            get { return GetColumn("PRIEZVISKO").UIDescription; }
        }


        //string  MENO
        public string MENO
        {
            get { return GetColumnValue("MENO").ToStringValue(); }
            set { SetColumnValue("MENO", value.ToDBValue()); }
        }
        public string UIHeader_MENO
        {
            get { return GetColumn("MENO").UIHeader; }
        }
        public string UIDescription_MENO
        {
            get { return GetColumn("MENO").UIDescription; }
        }


        //string  PREDCH_PRIEZV
        public string PREDCH_PRIEZV
        {
            get { return GetColumnValue("PREDCH_PRIEZV").ToStringValue(); }
            set { SetColumnValue("PREDCH_PRIEZV", value.ToDBValue()); }
        }
        public string UIHeader_PREDCH_PRIEZV
        {
            get { return GetColumn("PREDCH_PRIEZV").UIHeader; }
        }
        public string UIDescription_PREDCH_PRIEZV
        {
            get { return GetColumn("PREDCH_PRIEZV").UIDescription; }
        }


        //string  RODCIS
        public string RODCIS
        {
            // RODCIS is held as a string, while DAP_RODCIS and DAP_RODCIS2 near the end are int?,
            // and the class does no conversion between them.
            get { return GetColumnValue("RODCIS").ToStringValue(); }
            set { SetColumnValue("RODCIS", value.ToDBValue()); }
        }
        public string UIHeader_RODCIS
        {
            get { return GetColumn("RODCIS").UIHeader; }
        }
        public string UIDescription_RODCIS
        {
            get { return GetColumn("RODCIS").UIDescription; }
        }


        //string  DAT_NAR
        public string DAT_NAR
        {
            // DAT_NAR is typed string, not DateTime. The getter returns whatever ToStringValue
            // yields for the stored value, and any date parsing or formatting happens outside this
            // class.
            get { return GetColumnValue("DAT_NAR").ToStringValue(); }
            set { SetColumnValue("DAT_NAR", value.ToDBValue()); }
        }
        public string UIHeader_DAT_NAR
        {
            get { return GetColumn("DAT_NAR").UIHeader; }
        }
        public string UIDescription_DAT_NAR
        {
            get { return GetColumn("DAT_NAR").UIDescription; }
        }


        //string  TITUL_PRED
        public string Titul_pred
        {
            // The key passed is "Titul_pred", not the upper-case TITUL_PRED in the comment above.
            // The literal in code is what GetColumnValue and GetColumn receive.
            get { return GetColumnValue("Titul_pred").ToStringValue(); }
            set { SetColumnValue("Titul_pred", value.ToDBValue()); }
        }
        public string UIHeader_Titul_pred
        {
            get { return GetColumn("Titul_pred").UIHeader; }
        }
        public string UIDescription_Titul_pred
        {
            get { return GetColumn("Titul_pred").UIDescription; }
        }


        //string  TITUL_ZA
        public string titul_za
        {
            // The property name and the literal are both lower-case here. Renaming either means
            // editing the value key and both metadata keys below as well.
            get { return GetColumnValue("titul_za").ToStringValue(); }
            set { SetColumnValue("titul_za", value.ToDBValue()); }
        }
        public string UIHeader_titul_za
        {
            get { return GetColumn("titul_za").UIHeader; }
        }
        public string UIDescription_titul_za
        {
            get { return GetColumn("titul_za").UIDescription; }
        }


        //string  ULICA_BC
        public string Ulica_bc
        {
            // This is the first of two parallel address groups, running from Ulica_bc through
            // mesto. Each member is an independent string column with its own key.
            get { return GetColumnValue("Ulica_bc").ToStringValue(); }
            set { SetColumnValue("Ulica_bc", value.ToDBValue()); }
        }
        public string UIHeader_Ulica_bc
        {
            get { return GetColumn("Ulica_bc").UIHeader; }
        }
        public string UIDescription_Ulica_bc
        {
            get { return GetColumn("Ulica_bc").UIDescription; }
        }


        //string  CISLO_OR
        public string cislo_or
        {
            get { return GetColumnValue("cislo_or").ToStringValue(); }
            set { SetColumnValue("cislo_or", value.ToDBValue()); }
        }
        public string UIHeader_cislo_or
        {
            get { return GetColumn("cislo_or").UIHeader; }
        }
        public string UIDescription_cislo_or
        {
            get { return GetColumn("cislo_or").UIDescription; }
        }


        //string  CISLO_SU
        public string cislo_su
        {
            get { return GetColumnValue("cislo_su").ToStringValue(); }
            set { SetColumnValue("cislo_su", value.ToDBValue()); }
        }
        public string UIHeader_cislo_su
        {
            get { return GetColumn("cislo_su").UIHeader; }
        }
        public string UIDescription_cislo_su
        {
            get { return GetColumn("cislo_su").UIDescription; }
        }


        //string  CISLO_ORZ
        public string cislo_orz
        {
            get { return GetColumnValue("cislo_orz").ToStringValue(); }
            set { SetColumnValue("cislo_orz", value.ToDBValue()); }
        }
        public string UIHeader_cislo_orz
        {
            get { return GetColumn("cislo_orz").UIHeader; }
        }
        public string UIDescription_cislo_orz
        {
            get { return GetColumn("cislo_orz").UIDescription; }
        }


        //string  PSC
        public string psc
        {
            // psc is a separate key from PSCMES above. Nothing in this class splits a combined
            // value into psc and mesto or joins them back.
            get { return GetColumnValue("psc").ToStringValue(); }
            set { SetColumnValue("psc", value.ToDBValue()); }
        }
        public string UIHeader_psc
        {
            get { return GetColumn("psc").UIHeader; }
        }
        public string UIDescription_psc
        {
            get { return GetColumn("psc").UIDescription; }
        }


        //string  MESTO
        public string mesto
        {
            get { return GetColumnValue("mesto").ToStringValue(); }
            set { SetColumnValue("mesto", value.ToDBValue()); }
        }
        public string UIHeader_mesto
        {
            get { return GetColumn("mesto").UIHeader; }
        }
        public string UIDescription_mesto
        {
            get { return GetColumn("mesto").UIDescription; }
        }


        //string  ULICA_BC1
        public string Ulica_bc1
        {
            // The keys suffixed with 1 form a second group parallel to Ulica_bc through mesto.
            // Setting one group never changes the other, because each setter writes only its own
            // key.
            get { return GetColumnValue("Ulica_bc1").ToStringValue(); }
            set { SetColumnValue("Ulica_bc1", value.ToDBValue()); }
        }
        public string UIHeader_Ulica_bc1
        {
            get { return GetColumn("Ulica_bc1").UIHeader; }
        }
        public string UIDescription_Ulica_bc1
        {
            get { return GetColumn("Ulica_bc1").UIDescription; }
        }


        //string  CISLO_OR1
        public string cislo_or1
        {
            get { return GetColumnValue("cislo_or1").ToStringValue(); }
            set { SetColumnValue("cislo_or1", value.ToDBValue()); }
        }
        public string UIHeader_cislo_or1
        {
            get { return GetColumn("cislo_or1").UIHeader; }
        }
        public string UIDescription_cislo_or1
        {
            get { return GetColumn("cislo_or1").UIDescription; }
        }


        //string  CISLO_SU1
        public string cislo_su1
        {
            get { return GetColumnValue("cislo_su1").ToStringValue(); }
            set { SetColumnValue("cislo_su1", value.ToDBValue()); }
        }
        public string UIHeader_cislo_su1
        {
            get { return GetColumn("cislo_su1").UIHeader; }
        }
        public string UIDescription_cislo_su1
        {
            get { return GetColumn("cislo_su1").UIDescription; }
        }


        //string  CISLO_ORZ1
        public string cislo_orz1
        {
            get { return GetColumnValue("cislo_orz1").ToStringValue(); }
            set { SetColumnValue("cislo_orz1", value.ToDBValue()); }
        }
        public string UIHeader_cislo_orz1
        {
            get { return GetColumn("cislo_orz1").UIHeader; }
        }
        public string UIDescription_cislo_orz1
        {
            get { return GetColumn("cislo_orz1").UIDescription; }
        }


        //string  PSC1
        public string psc1
        {
            // This follows the same string read and write pair as psc, but under the separate key
            // "psc1".
            get { return GetColumnValue("psc1").ToStringValue(); }
            set { SetColumnValue("psc1", value.ToDBValue()); }
        }
        public string UIHeader_psc1
        {
            get { return GetColumn("psc1").UIHeader; }
        }
        public string UIDescription_psc1
        {
            get { return GetColumn("psc1").UIDescription; }
        }


        //string  MESTO1
        public string mesto1
        {
            get { return GetColumnValue("mesto1").ToStringValue(); }
            set { SetColumnValue("mesto1", value.ToDBValue()); }
        }
        public string UIHeader_mesto1
        {
            get { return GetColumn("mesto1").UIHeader; }
        }
        public string UIDescription_mesto1
        {
            get { return GetColumn("mesto1").UIDescription; }
        }


        //string  ADR_POSTOVA
        public string Adr_postova
        {
            // Here the property name, the value key and both metadata keys all read "Adr_postova",
            // and all four must stay identical.
            get { return GetColumnValue("Adr_postova").ToStringValue(); }
            set { SetColumnValue("Adr_postova", value.ToDBValue()); }
        }
        public string UIHeader_Adr_postova
        {
            get { return GetColumn("Adr_postova").UIHeader; }
        }
        public string UIDescription_Adr_postova
        {
            get { return GetColumn("Adr_postova").UIDescription; }
        }


        //string  ICO_ORG
        public string ICO_ORG
        {
            // ICO_ORG, DICO and DANICO are three independent string columns, and this class
            // enforces no format or relation between them.
            get { return GetColumnValue("ICO_ORG").ToStringValue(); }
            set { SetColumnValue("ICO_ORG", value.ToDBValue()); }
        }
        public string UIHeader_ICO_ORG
        {
            get { return GetColumn("ICO_ORG").UIHeader; }
        }
        public string UIDescription_ICO_ORG
        {
            get { return GetColumn("ICO_ORG").UIDescription; }
        }


        //string  DICO
        public string DICO
        {
            get { return GetColumnValue("DICO").ToStringValue(); }
            set { SetColumnValue("DICO", value.ToDBValue()); }
        }
        public string UIHeader_DICO
        {
            get { return GetColumn("DICO").UIHeader; }
        }
        public string UIDescription_DICO
        {
            get { return GetColumn("DICO").UIDescription; }
        }


        //string  DANICO
        public string DANICO
        {
            get { return GetColumnValue("DANICO").ToStringValue(); }
            set { SetColumnValue("DANICO", value.ToDBValue()); }
        }
        public string UIHeader_DANICO
        {
            get { return GetColumn("DANICO").UIHeader; }
        }
        public string UIDescription_DANICO
        {
            get { return GetColumn("DANICO").UIDescription; }
        }


        //string  KONATEL
        public string KONATEL
        {
            // The contact columns from here to email are all plain strings, each mapped by its own
            // literal, with no validation in the property.
            get { return GetColumnValue("KONATEL").ToStringValue(); }
            set { SetColumnValue("KONATEL", value.ToDBValue()); }
        }
        public string UIHeader_KONATEL
        {
            get { return GetColumn("KONATEL").UIHeader; }
        }
        public string UIDescription_KONATEL
        {
            get { return GetColumn("KONATEL").UIDescription; }
        }


        //string  FAX
        public string FAX
        {
            get { return GetColumnValue("FAX").ToStringValue(); }
            set { SetColumnValue("FAX", value.ToDBValue()); }
        }
        public string UIHeader_FAX
        {
            get { return GetColumn("FAX").UIHeader; }
        }
        public string UIDescription_FAX
        {
            get { return GetColumn("FAX").UIDescription; }
        }


        //string  TEL
        public string TEL
        {
            get { return GetColumnValue("TEL").ToStringValue(); }
            set { SetColumnValue("TEL", value.ToDBValue()); }
        }
        public string UIHeader_TEL
        {
            get { return GetColumn("TEL").UIHeader; }
        }
        public string UIDescription_TEL
        {
            get { return GetColumn("TEL").UIDescription; }
        }


        //string  EMAIL
        public string email
        {
            // The comment above shows EMAIL, but the key used in the getter, the setter and both
            // metadata properties is the lower-case "email".
            get { return GetColumnValue("email").ToStringValue(); }
            set { SetColumnValue("email", value.ToDBValue()); }
        }
        public string UIHeader_email
        {
            get { return GetColumn("email").UIHeader; }
        }
        public string UIDescription_email
        {
            get { return GetColumn("email").UIDescription; }
        }


        //string  POZN
        public string POZN
        {
            // A string column written through ToDBValue. Its length is not limited here, so any
            // limit would come from the table definition or the database.
            get { return GetColumnValue("POZN").ToStringValue(); }
            set { SetColumnValue("POZN", value.ToDBValue()); }
        }
        public string UIHeader_POZN
        {
            get { return GetColumn("POZN").UIHeader; }
        }
        public string UIDescription_POZN
        {
            get { return GetColumn("POZN").UIDescription; }
        }


        //string  B_UCET
        public string B_UCET
        {
            // B_UCET, B_SIDLO and B_KOD are separate string columns, and nothing in the class
            // keeps their values consistent with one another.
            get { return GetColumnValue("B_UCET").ToStringValue(); }
            set { SetColumnValue("B_UCET", value.ToDBValue()); }
        }
        public string UIHeader_B_UCET
        {
            get { return GetColumn("B_UCET").UIHeader; }
        }
        public string UIDescription_B_UCET
        {
            get { return GetColumn("B_UCET").UIDescription; }
        }


        //string  B_SIDLO
        public string B_SIDLO
        {
            get { return GetColumnValue("B_SIDLO").ToStringValue(); }
            set { SetColumnValue("B_SIDLO", value.ToDBValue()); }
        }
        public string UIHeader_B_SIDLO
        {
            get { return GetColumn("B_SIDLO").UIHeader; }
        }
        public string UIDescription_B_SIDLO
        {
            get { return GetColumn("B_SIDLO").UIDescription; }
        }


        //string  B_KOD
        public string B_KOD
        {
            get { return GetColumnValue("B_KOD").ToStringValue(); }
            set { SetColumnValue("B_KOD", value.ToDBValue()); }
        }
        public string UIHeader_B_KOD
        {
            get { return GetColumn("B_KOD").UIHeader; }
        }
        public string UIDescription_B_KOD
        {
            get { return GetColumn("B_KOD").UIDescription; }
        }


        //string  SIDLO_DU
        public string SIDLO_DU
        {
            get { return GetColumnValue("SIDLO_DU").ToStringValue(); }
            set { SetColumnValue("SIDLO_DU", value.ToDBValue()); }
        }
        public string UIHeader_SIDLO_DU
        {
            get { return GetColumn("SIDLO_DU").UIHeader; }
        }
        public string UIDescription_SIDLO_DU
        {
            get { return GetColumn("SIDLO_DU").UIDescription; }
        }


        //string  ZPROGRAMU
        public string zPROGRAMU
        {
            // The key begins with a lower-case z, unlike the ZPROGRAMU in the comment above.
            // GetColumnValue and GetColumn receive it exactly as written.
            get { return GetColumnValue("zPROGRAMU").ToStringValue(); }
            set { SetColumnValue("zPROGRAMU", value.ToDBValue()); }
        }
        public string UIHeader_zPROGRAMU
        {
            get { return GetColumn("zPROGRAMU").UIHeader; }
        }
        public string UIDescription_zPROGRAMU
        {
            get { return GetColumn("zPROGRAMU").UIDescription; }
        }


        //string  DOPLNIL
        public string Doplnil
        {
            get { return GetColumnValue("Doplnil").ToStringValue(); }
            set { SetColumnValue("Doplnil", value.ToDBValue()); }
        }
        public string UIHeader_Doplnil
        {
            get { return GetColumn("Doplnil").UIHeader; }
        }
        public string UIDescription_Doplnil
        {
            get { return GetColumn("Doplnil").UIDescription; }
        }


        //string  UKONCENA
        public string Ukoncena
        {
            // This is typed string rather than bool or DateTime, so no flag or date logic is
            // applied when reading or writing it.
            get { return GetColumnValue("Ukoncena").ToStringValue(); }
            set { SetColumnValue("Ukoncena", value.ToDBValue()); }
        }
        public string UIHeader_Ukoncena
        {
            get { return GetColumn("Ukoncena").UIHeader; }
        }
        public string UIDescription_Ukoncena
        {
            get { return GetColumn("Ukoncena").UIDescription; }
        }


        //string  RABAT
        public string RABAT
        {
            // RABAT is typed string like most columns here. Only ID_ADR and the two DAP_RODCIS
            // columns get numeric types, so no arithmetic conversion happens on this value.
            get { return GetColumnValue("RABAT").ToStringValue(); }
            set { SetColumnValue("RABAT", value.ToDBValue()); }
        }
        public string UIHeader_RABAT
        {
            get { return GetColumn("RABAT").UIHeader; }
        }
        public string UIDescription_RABAT
        {
            get { return GetColumn("RABAT").UIDescription; }
        }


        //string  VYBER
        public string VYBER
        {
            // A string column with the same conversion pair as the others. Its key "VYBER" matches
            // the comment above exactly.
            get { return GetColumnValue("VYBER").ToStringValue(); }
            set { SetColumnValue("VYBER", value.ToDBValue()); }
        }
        public string UIHeader_VYBER
        {
            get { return GetColumn("VYBER").UIHeader; }
        }
        public string UIDescription_VYBER
        {
            get { return GetColumn("VYBER").UIDescription; }
        }


        //int?   DAP_RODCIS
        public int? DAP_RODCIS
        {
            // This is one of the two int? columns. The raw value goes through ToIntNullableValue,
            // so the property can return null here where ID_ADR's direct cast would throw.
            get { return GetColumnValue("DAP_RODCIS").ToIntNullableValue(); }
            // NullableIntToDBValue converts the int? before storage, so null is accepted as a
            // value instead of being rejected by the property.
            set { SetColumnValue("DAP_RODCIS", value.NullableIntToDBValue() ); }
        }
        public string UIHeader_DAP_RODCIS
        {
            get { return GetColumn("DAP_RODCIS").UIHeader; }
        }
        public string UIDescription_DAP_RODCIS
        {
            get { return GetColumn("DAP_RODCIS").UIDescription; }
        }


        //int?   DAP_RODCIS2
        public int? DAP_RODCIS2
        {
            // This uses the same nullable conversion pair as DAP_RODCIS under its own key, so the
            // two columns are read and written separately.
            get { return GetColumnValue("DAP_RODCIS2").ToIntNullableValue(); }
            set { SetColumnValue("DAP_RODCIS2", value.NullableIntToDBValue() ); }
        }
        public string UIHeader_DAP_RODCIS2
        {
            get { return GetColumn("DAP_RODCIS2").UIHeader; }
        }
        public string UIDescription_DAP_RODCIS2
        {
            get { return GetColumn("DAP_RODCIS2").UIDescription; }
        }


        //string  ICO
        public string ICO
        {
            // This reads the ICO key, not ICO_ORG. The two columns can hold different values,
            // because no code here copies between them.
            get { return GetColumnValue("ICO").ToStringValue(); }
            set { SetColumnValue("ICO", value.ToDBValue()); }
        }
        public string UIHeader_ICO
        {
            get { return GetColumn("ICO").UIHeader; }
        }
        public string UIDescription_ICO
        {
            get { return GetColumn("ICO").UIDescription; }
        }


        //string  ROZNE
        public string ROZNE
        {
            // ROZNE is the last mapped column. Any further table column needs a value property, a
            // UIHeader_ and a UIDescription_ in this same form to be reached through typed access.
            get { return GetColumnValue("ROZNE").ToStringValue(); }
            set { SetColumnValue("ROZNE", value.ToDBValue()); }
        }
        public string UIHeader_ROZNE
        {
            get { return GetColumn("ROZNE").UIHeader; }
        }
        public string UIDescription_ROZNE
        {
            get { return GetColumn("ROZNE").UIDescription; }
        }




        /// <summary>
        /// After construction every column is in its reset state. Setters called afterwards go
        /// through SetColumnValue, which runs only once SetUnchanged has already been called.
        /// </summary>
        public ADRESAR_ICOr()
        {
            // This is stored before ResetColumns runs, so the reset acts on an instance already
            // bound to this table's definition.
            this.DefinitionTable = DefinitionTable_Base_Static;

            this.ResetColumns();
            // This runs last, after the reset, so it applies to the columns as ResetColumns left
            // them.
            SetUnchanged();
        }
    }
}
