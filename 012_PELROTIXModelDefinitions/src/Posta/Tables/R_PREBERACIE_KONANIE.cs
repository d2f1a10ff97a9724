/*
 * Maps a row of the R_PREBERACIE_KONANIE table in the Posta database group onto typed properties,
 * each a thin wrapper that reads or writes the base row's value under a fixed column name. Two
 * styles of conversion sit side by side: some columns use the ToStringValue/ToDBValue or
 * ToIntNullableValue/NullableIntToDBValue extension pairs, while others use a plain cast on read
 * and ToValue, or no conversion, on write. The UIHeader_ and UIDescription_ properties fetch
 * display text from the column definition on each call. The constructor binds the instance to the
 * shared table definition before resetting columns and marking the row unchanged.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_PREBERACIE_KONANIE: ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Hides the base member with new and fetches the definition from DatabaseDefinitions by
        /// group and table name on each access, so a renamed table must be changed in this string.
        /// </summary>
        public static new DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_PREBERACIE_KONANIE");
        /// <summary>
        /// This is a hiding member, not an override, so code that holds the object as
        /// ModelDataTable reaches the base property, not this one.
        /// </summary>
        public new DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        public string ID
        { 
            // Read through ToStringValue rather than a direct cast, unlike
            // DATUM_SCHVALENIA_SIPBALIK and the similar columns below; when editing, keep each
            // getter's conversion paired with its setter's.
            get => GetColumnValue("ID").ToStringValue();
            set => SetColumnValue("ID", value.ToDBValue()); 
        }
        public string UIHeader_ID => GetColumn("ID").UIHeader;
        public string UIDescription_ID => GetColumn("ID").UIDescription;

        public string ID_VYRADOVACIE_KONANIE
        { 
            get => GetColumnValue("ID_VYRADOVACIE_KONANIE").ToStringValue();
            set => SetColumnValue("ID_VYRADOVACIE_KONANIE", value.ToDBValue()); 
        }
        public string UIHeader_ID_VYRADOVACIE_KONANIE => GetColumn("ID_VYRADOVACIE_KONANIE").UIHeader;
        public string UIDescription_ID_VYRADOVACIE_KONANIE => GetColumn("ID_VYRADOVACIE_KONANIE").UIDescription;

        public int ID_SIP_BALIK
        { 
            // Non-nullable int read by an unboxing cast: a null or differently typed stored value
            // throws rather than yielding 0.
            get => (int)GetColumnValue("ID_SIP_BALIK");
            set => SetColumnValue("ID_SIP_BALIK", value); 
        }
        public string UIHeader_ID_SIP_BALIK => GetColumn("ID_SIP_BALIK").UIHeader;
        public string UIDescription_ID_SIP_BALIK => GetColumn("ID_SIP_BALIK").UIDescription;

        public string POPIS
        { 
            get => GetColumnValue("POPIS").ToStringValue();
            set => SetColumnValue("POPIS", value.ToDBValue()); 
        }
        public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
        public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;

        public int? DATUM_VYZVY_NA_ODOVZDANIE
        { 
            // Nullable int handled by ToIntNullableValue on read and NullableIntToDBValue on
            // write, so a null goes through the extension pair instead of meeting an unboxing cast
            // as ID_SIP_BALIK does.
            get => GetColumnValue("DATUM_VYZVY_NA_ODOVZDANIE").ToIntNullableValue();
            set => SetColumnValue("DATUM_VYZVY_NA_ODOVZDANIE", value.NullableIntToDBValue()); 
        }
        public string UIHeader_DATUM_VYZVY_NA_ODOVZDANIE => GetColumn("DATUM_VYZVY_NA_ODOVZDANIE").UIHeader;
        public string UIDescription_DATUM_VYZVY_NA_ODOVZDANIE => GetColumn("DATUM_VYZVY_NA_ODOVZDANIE").UIDescription;

        public string DATUM_SCHVALENIA_SIPBALIK
        { 
            // Declared as string and read with a plain cast, so a null reference passes but any
            // non-string stored value throws; the setter passes the text through ToValue.
            get => (string)GetColumnValue("DATUM_SCHVALENIA_SIPBALIK");
            set => SetColumnValue("DATUM_SCHVALENIA_SIPBALIK", value.ToValue()); 
        }
        public string UIHeader_DATUM_SCHVALENIA_SIPBALIK => GetColumn("DATUM_SCHVALENIA_SIPBALIK").UIHeader;
        public string UIDescription_DATUM_SCHVALENIA_SIPBALIK => GetColumn("DATUM_SCHVALENIA_SIPBALIK").UIDescription;

        public string DATUM_ZAMIETNUTIA_SIPBALIK
        { 
            get => (string)GetColumnValue("DATUM_ZAMIETNUTIA_SIPBALIK");
            set => SetColumnValue("DATUM_ZAMIETNUTIA_SIPBALIK", value.ToValue()); 
        }
        public string UIHeader_DATUM_ZAMIETNUTIA_SIPBALIK => GetColumn("DATUM_ZAMIETNUTIA_SIPBALIK").UIHeader;
        public string UIDescription_DATUM_ZAMIETNUTIA_SIPBALIK => GetColumn("DATUM_ZAMIETNUTIA_SIPBALIK").UIDescription;

        public string DATUM_ODOVZDANIA_DOKUMENTOV
        { 
            get => (string)GetColumnValue("DATUM_ODOVZDANIA_DOKUMENTOV");
            set => SetColumnValue("DATUM_ODOVZDANIA_DOKUMENTOV", value.ToValue()); 
        }
        public string UIHeader_DATUM_ODOVZDANIA_DOKUMENTOV => GetColumn("DATUM_ODOVZDANIA_DOKUMENTOV").UIHeader;
        public string UIDescription_DATUM_ODOVZDANIA_DOKUMENTOV => GetColumn("DATUM_ODOVZDANIA_DOKUMENTOV").UIDescription;

        public string POZNAMKA
        { 
            get => GetColumnValue("POZNAMKA").ToStringValue();
            set => SetColumnValue("POZNAMKA", value.ToDBValue()); 
        }
        public string UIHeader_POZNAMKA => GetColumn("POZNAMKA").UIHeader;
        public string UIDescription_POZNAMKA => GetColumn("POZNAMKA").UIDescription;

        public string DATUMVYMAZANIADOKUMENTOV
        { 
            get => GetColumnValue("DATUMVYMAZANIADOKUMENTOV").ToStringValue();
            set => SetColumnValue("DATUMVYMAZANIADOKUMENTOV", value.ToDBValue()); 
        }
        public string UIHeader_DATUMVYMAZANIADOKUMENTOV => GetColumn("DATUMVYMAZANIADOKUMENTOV").UIHeader;
        public string UIDescription_DATUMVYMAZANIADOKUMENTOV => GetColumn("DATUMVYMAZANIADOKUMENTOV").UIDescription;

        public string DATUMODOVZDANIANEELEKTRONICKYCHDOKUMENTOV
        { 
            get => GetColumnValue("DATUMODOVZDANIANEELEKTRONICKYCHDOKUMENTOV").ToStringValue();
            set => SetColumnValue("DATUMODOVZDANIANEELEKTRONICKYCHDOKUMENTOV", value.ToDBValue()); 
        }
        public string UIHeader_DATUMODOVZDANIANEELEKTRONICKYCHDOKUMENTOV => GetColumn("DATUMODOVZDANIANEELEKTRONICKYCHDOKUMENTOV").UIHeader;
        public string UIDescription_DATUMODOVZDANIANEELEKTRONICKYCHDOKUMENTOV => GetColumn("DATUMODOVZDANIANEELEKTRONICKYCHDOKUMENTOV").UIDescription;

        public string DATUMVYMAZANIANEELEKTRONICKYCHDOKUMENTOV
        { 
            get => GetColumnValue("DATUMVYMAZANIANEELEKTRONICKYCHDOKUMENTOV").ToStringValue();
            set => SetColumnValue("DATUMVYMAZANIANEELEKTRONICKYCHDOKUMENTOV", value.ToDBValue()); 
        }
        public string UIHeader_DATUMVYMAZANIANEELEKTRONICKYCHDOKUMENTOV => GetColumn("DATUMVYMAZANIANEELEKTRONICKYCHDOKUMENTOV").UIHeader;
        public string UIDescription_DATUMVYMAZANIANEELEKTRONICKYCHDOKUMENTOV => GetColumn("DATUMVYMAZANIANEELEKTRONICKYCHDOKUMENTOV").UIDescription;

        public R_PREBERACIE_KONANIE(): base()
        {
            // Every table class here runs the same three steps in this order: definition,
            // ResetColumns, SetUnchanged. Put any new setup before SetUnchanged.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

}
