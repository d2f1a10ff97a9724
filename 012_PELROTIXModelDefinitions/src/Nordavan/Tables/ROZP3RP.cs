namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
using global::System;
using global::System.Collections.Generic;

using global::PELROTIX.SQL.MSSQL;

using global::PELROTIX.TypeExtensions;

using global::PELROTIX.Model.Interfaces;
using global::PELROTIX.Model;

/// <summary>
///     ROZP3RP - Rozp č.3 - pomocná tabulka 
/// </summary>   
public class ROZP3RP : ModelDataTable, ITableDataClass
{
    // structure

    /// <summary>
    ///     Base definition
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static
    {
        // Looked up by group "Nordavan" and table name "ROZP3RP" on every access, with no caching
        // here. The column literals below have to match this definition.
        get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZP3RP"); }

    }

    /// <summary>
    ///     Base definition
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base
    {
        // Returns the same static definition, so every ROZP3RP row shares it.
        get { return DefinitionTable_Base_Static; }
    }

    #region columns

    //  items

    /// <summary>
    ///     IDVL - IDVL
    /// </summary>
    public string IDVL
    {
        // IDVL is a string, unlike the int ID of ROZP3R. It goes through ToDBValue and
        // ToStringValue like the other text columns.
        get { return GetColumnValue("IDVL").ToStringValue(); }
        set { SetColumnValue("IDVL", value.ToDBValue()); }
    }

    /// <summary>
    ///     UIHeader_IDVL - IDVL
    /// </summary>
    public string UIHeader_IDVL { get { return GetColumn("IDVL").UIHeader; } }

    /// <summary>
    ///     UIDescription_IDVL - IDVL
    /// </summary>
    public string UIDescription_IDVL { get { return GetColumn("IDVL").UIDescription; } }

    /// <summary>
    ///     TRIED - TRIED
    /// </summary>
    public string TRIED
    {
        get { return GetColumnValue("TRIED").ToStringValue(); }
        set { SetColumnValue("TRIED", value.ToDBValue()); }
    }

    /// <summary>
    ///     UIHeader_TRIED - TRIED
    /// </summary>
    public string UIHeader_TRIED { get { return GetColumn("TRIED").UIHeader; } }

    /// <summary>
    ///     UIDescription_TRIED - TRIED
    /// </summary>
    public string UIDescription_TRIED { get { return GetColumn("TRIED").UIDescription; } }

    /// <summary>
    ///     POPIS - POPIS
    /// </summary>
    public string POPIS
    {
        get { return GetColumnValue("POPIS").ToStringValue(); }
        set { SetColumnValue("POPIS", value.ToDBValue()); }
    }

    /// <summary>
    ///     UIHeader_POPIS - POPIS
    /// </summary>
    public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }

    /// <summary>
    ///     UIDescription_POPIS - POPIS
    /// </summary>
    public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

    /// <summary>
    ///     POCET - POCET
    /// </summary>
    public decimal? POCET
    {
        // POCET is decimal?, so both fractional values and null are accepted.
        get { return GetColumnValue("POCET").ToDecimalNullableValue(); }
        set { SetColumnValue("POCET", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    ///     UIHeader_POCET - POCET
    /// </summary>
    public string UIHeader_POCET { get { return GetColumn("POCET").UIHeader; } }

    /// <summary>
    ///     UIDescription_POCET - POCET
    /// </summary>
    public string UIDescription_POCET { get { return GetColumn("POCET").UIDescription; } }

    /// <summary>
    ///     CENA_JEDN - CENA_JEDN
    /// </summary>
    public decimal? CENA_JEDN
    {
        get { return GetColumnValue("CENA_JEDN").ToDecimalNullableValue(); }
        set { SetColumnValue("CENA_JEDN", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    ///     UIHeader_CENA_JEDN - CENA_JEDN
    /// </summary>
    public string UIHeader_CENA_JEDN { get { return GetColumn("CENA_JEDN").UIHeader; } }

    /// <summary>
    ///     UIDescription_CENA_JEDN - CENA_JEDN
    /// </summary>
    public string UIDescription_CENA_JEDN { get { return GetColumn("CENA_JEDN").UIDescription; } }

    /// <summary>
    ///     CELKOM - CELKOM
    /// </summary>
    public decimal? CELKOM
    {
        // CELKOM is stored exactly as written. This class never derives it from POCET and
        // CENA_JEDN, so a caller that changes either must write CELKOM itself. If the total is
        // their product, POCET 3 and CENA_JEDN 120.50 give CELKOM 361.50 only once the caller
        // assigns it.
        get { return GetColumnValue("CELKOM").ToDecimalNullableValue(); }
        set { SetColumnValue("CELKOM", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    ///     UIHeader_CELKOM - CELKOM
    /// </summary>
    public string UIHeader_CELKOM { get { return GetColumn("CELKOM").UIHeader; } }

    /// <summary>
    ///     UIDescription_CELKOM - CELKOM
    /// </summary>
    public string UIDescription_CELKOM { get { return GetColumn("CELKOM").UIDescription; } }

    /// <summary>
    ///     ROK - ROK
    /// </summary>
    public string ROK
    {
        // ROK is a string here as in ROZP3R, so filtering the two tables by it is a text match.
        get { return GetColumnValue("ROK").ToStringValue(); }
        set { SetColumnValue("ROK", value.ToDBValue()); }
    }

    /// <summary>
    ///     UIHeader_ROK - ROK
    /// </summary>
    public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }

    /// <summary>
    ///     UIDescription_ROK - ROK
    /// </summary>
    public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }

    /// <summary>
    ///     DAT_UCIN - DAT_UCIN
    /// </summary>
    public string DAT_UCIN
    {
        // DAT_UCIN is a string with no format check on write. Parsing is left to callers.
        get { return GetColumnValue("DAT_UCIN").ToStringValue(); }
        set { SetColumnValue("DAT_UCIN", value.ToDBValue()); }
    }

    /// <summary>
    ///     UIHeader_DAT_UCIN - DAT_UCIN
    /// </summary>
    public string UIHeader_DAT_UCIN { get { return GetColumn("DAT_UCIN").UIHeader; } }

    /// <summary>
    ///     UIDescription_DAT_UCIN - DAT_UCIN
    /// </summary>
    public string UIDescription_DAT_UCIN { get { return GetColumn("DAT_UCIN").UIDescription; } }

    #endregion columns

    #region construct

    /// <summary>
    ///     Constructor
    /// </summary>
    public ROZP3RP()
    {
        // Same order as in ROZP3R: the definition is set before ResetColumns, and SetUnchanged is
        // the last call on a new row.
        DefinitionTable = DefinitionTable_Base_Static;

        ResetColumns();
        SetUnchanged();
    }

    #endregion construct
}
}
