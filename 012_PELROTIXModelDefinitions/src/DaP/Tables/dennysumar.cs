/*
 * Typed row wrapper for the dennysumar table in the DaP database group, holding an ID, a datum
 * string and a set of decimal amount columns. The amounts come in two parallel sets, named with
 * and without a p prefix, and each is read or written by column name through the base class
 * GetColumnValue and SetColumnValue. Every data property has UIHeader_ and UIDescription_
 * companions that read metadata from the column object returned by GetColumn. The constructor
 * binds the definition from DatabaseDefinitions, then calls ResetColumns and SetUnchanged.
 */
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#region ### tabuľq: dennysumar ###


namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class dennysumar : ModelDataTable, ITableDataClass
    {
        #region == STATIC ==

        /// <summary>
        /// Vráti databázovú definíciu tabuľky dennysumar, ktorá je priradená tomuto objektu
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Resolved by group name and table name on every access rather than stored in a
                // field, so each call returns whatever the DaP group currently holds.
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("dennysumar");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                // Instance route to the same static lookup, for code that has a row object rather
                // than the type.
                return DefinitionTable_Base_Static;
            }
        }

        public int ID
        {
            get
            {
                // Direct unboxing cast, so the stored value must be a boxed int. DBNull throws
                // InvalidCastException, and null throws NullReferenceException.
                return((int)GetColumnValue("ID"));
            }
            set
            {
                SetColumnValue("ID", value);
            }
        }
        public string UIHeader_ID
        {
            get
            {
                // Returns header text held on the ID column object, not the row's value. Each
                // UIHeader_ property in this class repeats this shape, and its column name string
                // has to match the data property's name exactly.
                return GetColumn("ID").UIHeader;
            }
        }
        public string UIDescription_ID
        {
            get
            {
                // Same lookup as the header property, reading the description text of the ID
                // column instead.
                return GetColumn("ID").UIDescription;
            }
        }
        public string datum
        {
            get
            {
                // datum is kept as a string, not a date. The (string) cast returns null for a null
                // value but throws InvalidCastException for DBNull or a boxed DateTime, so the
                // stored value must already be text.
                return((string)GetColumnValue("datum"));
            }
            set
            {
                // The setter runs the value through ToValue before storing it; the decimal setters
                // below store their values without any helper.
                SetColumnValue("datum", value.ToValue());
            }
        }
        public string UIHeader_datum
        {
            get
            {
                return GetColumn("datum").UIHeader;
            }
        }
        public string UIDescription_datum
        {
            get
            {
                return GetColumn("datum").UIDescription;
            }
        }
        public decimal pByty
        {
            get
            {
                // Every decimal getter in this class uses a direct unboxing cast, so the stored
                // value must be a boxed decimal exactly. A boxed int 5, for instance, throws
                // InvalidCastException even though it would convert to 5m.
                return((decimal)GetColumnValue("pByty"));
            }
            set
            {
                // Decimal setters pass the value to SetColumnValue unchanged, with no conversion
                // helper.
                SetColumnValue("pByty", value);
            }
        }
        public string UIHeader_pByty
        {
            get
            {
                return GetColumn("pByty").UIHeader;
            }
        }
        public string UIDescription_pByty
        {
            get
            {
                return GetColumn("pByty").UIDescription;
            }
        }
        public decimal pStavby
        {
            get
            {
                return((decimal)GetColumnValue("pStavby"));
            }
            set
            {
                SetColumnValue("pStavby", value);
            }
        }
        public string UIHeader_pStavby
        {
            get
            {
                return GetColumn("pStavby").UIHeader;
            }
        }
        public string UIDescription_pStavby
        {
            get
            {
                return GetColumn("pStavby").UIDescription;
            }
        }
        public decimal pPozemky
        {
            get
            {
                return((decimal)GetColumnValue("pPozemky"));
            }
            set
            {
                SetColumnValue("pPozemky", value);
            }
        }
        public string UIHeader_pPozemky
        {
            get
            {
                return GetColumn("pPozemky").UIHeader;
            }
        }
        public string UIDescription_pPozemky
        {
            get
            {
                return GetColumn("pPozemky").UIDescription;
            }
        }
        public decimal pDan
        {
            get
            {
                // pDan and Dan are separate columns. Nothing in this class derives one from the
                // other or keeps them in step, so each is read and written on its own.
                return((decimal)GetColumnValue("pDan"));
            }
            set
            {
                SetColumnValue("pDan", value);
            }
        }
        public string UIHeader_pDan
        {
            get
            {
                return GetColumn("pDan").UIHeader;
            }
        }
        public string UIDescription_pDan
        {
            get
            {
                return GetColumn("pDan").UIDescription;
            }
        }
        public decimal pNedopl
        {
            get
            {
                // pNedopl follows the same strict unboxing read as the other amounts; a stored
                // DBNull throws rather than reading as zero.
                return((decimal)GetColumnValue("pNedopl"));
            }
            set
            {
                SetColumnValue("pNedopl", value);
            }
        }
        public string UIHeader_pNedopl
        {
            get
            {
                return GetColumn("pNedopl").UIHeader;
            }
        }
        public string UIDescription_pNedopl
        {
            get
            {
                return GetColumn("pNedopl").UIDescription;
            }
        }
        public decimal pPokuty
        {
            get
            {
                return((decimal)GetColumnValue("pPokuty"));
            }
            set
            {
                SetColumnValue("pPokuty", value);
            }
        }
        public string UIHeader_pPokuty
        {
            get
            {
                return GetColumn("pPokuty").UIHeader;
            }
        }
        public string UIDescription_pPokuty
        {
            get
            {
                return GetColumn("pPokuty").UIDescription;
            }
        }
        public decimal pSankcnyUrok
        {
            get
            {
                return((decimal)GetColumnValue("pSankcnyUrok"));
            }
            set
            {
                SetColumnValue("pSankcnyUrok", value);
            }
        }
        public string UIHeader_pSankcnyUrok
        {
            get
            {
                return GetColumn("pSankcnyUrok").UIHeader;
            }
        }
        public string UIDescription_pSankcnyUrok
        {
            get
            {
                return GetColumn("pSankcnyUrok").UIDescription;
            }
        }
        public decimal pDovPredpis
        {
            get
            {
                // pDovPredpis, like the rest of the p-prefixed set, has a matching unprefixed
                // property further down (DovPredpis).
                return((decimal)GetColumnValue("pDovPredpis"));
            }
            set
            {
                SetColumnValue("pDovPredpis", value);
            }
        }
        public string UIHeader_pDovPredpis
        {
            get
            {
                return GetColumn("pDovPredpis").UIHeader;
            }
        }
        public string UIDescription_pDovPredpis
        {
            get
            {
                return GetColumn("pDovPredpis").UIDescription;
            }
        }
        public decimal pUrok
        {
            get
            {
                return((decimal)GetColumnValue("pUrok"));
            }
            set
            {
                SetColumnValue("pUrok", value);
            }
        }
        public string UIHeader_pUrok
        {
            get
            {
                return GetColumn("pUrok").UIHeader;
            }
        }
        public string UIDescription_pUrok
        {
            get
            {
                return GetColumn("pUrok").UIDescription;
            }
        }
        public decimal Byty
        {
            get
            {
                // First of the unprefixed set, which mirrors the p-prefixed set name for name,
                // from Byty and pByty through Urok and pUrok.
                return((decimal)GetColumnValue("Byty"));
            }
            set
            {
                SetColumnValue("Byty", value);
            }
        }
        public string UIHeader_Byty
        {
            get
            {
                return GetColumn("Byty").UIHeader;
            }
        }
        public string UIDescription_Byty
        {
            get
            {
                return GetColumn("Byty").UIDescription;
            }
        }
        public decimal Stavby
        {
            get
            {
                return((decimal)GetColumnValue("Stavby"));
            }
            set
            {
                SetColumnValue("Stavby", value);
            }
        }
        public string UIHeader_Stavby
        {
            get
            {
                return GetColumn("Stavby").UIHeader;
            }
        }
        public string UIDescription_Stavby
        {
            get
            {
                return GetColumn("Stavby").UIDescription;
            }
        }
        public decimal Pozemky
        {
            get
            {
                return((decimal)GetColumnValue("Pozemky"));
            }
            set
            {
                SetColumnValue("Pozemky", value);
            }
        }
        public string UIHeader_Pozemky
        {
            get
            {
                return GetColumn("Pozemky").UIHeader;
            }
        }
        public string UIDescription_Pozemky
        {
            get
            {
                return GetColumn("Pozemky").UIDescription;
            }
        }
        public decimal Dan
        {
            get
            {
                // Shares its column name with DCOM_Mapovanie_Vymery.Dan. This getter unboxes
                // directly, where that one calls ConvertToDecimalValue, so this one is stricter
                // about the stored runtime type.
                return((decimal)GetColumnValue("Dan"));
            }
            set
            {
                SetColumnValue("Dan", value);
            }
        }
        public string UIHeader_Dan
        {
            get
            {
                return GetColumn("Dan").UIHeader;
            }
        }
        public string UIDescription_Dan
        {
            get
            {
                return GetColumn("Dan").UIDescription;
            }
        }
        public decimal Nedopl
        {
            get
            {
                return((decimal)GetColumnValue("Nedopl"));
            }
            set
            {
                SetColumnValue("Nedopl", value);
            }
        }
        public string UIHeader_Nedopl
        {
            get
            {
                return GetColumn("Nedopl").UIHeader;
            }
        }
        public string UIDescription_Nedopl
        {
            get
            {
                return GetColumn("Nedopl").UIDescription;
            }
        }
        public decimal Pokuty
        {
            get
            {
                return((decimal)GetColumnValue("Pokuty"));
            }
            set
            {
                SetColumnValue("Pokuty", value);
            }
        }
        public string UIHeader_Pokuty
        {
            get
            {
                return GetColumn("Pokuty").UIHeader;
            }
        }
        public string UIDescription_Pokuty
        {
            get
            {
                return GetColumn("Pokuty").UIDescription;
            }
        }
        public decimal SankcnyUrok
        {
            get
            {
                return((decimal)GetColumnValue("SankcnyUrok"));
            }
            set
            {
                SetColumnValue("SankcnyUrok", value);
            }
        }
        public string UIHeader_SankcnyUrok
        {
            get
            {
                return GetColumn("SankcnyUrok").UIHeader;
            }
        }
        public string UIDescription_SankcnyUrok
        {
            get
            {
                return GetColumn("SankcnyUrok").UIDescription;
            }
        }
        public decimal DovPredpis
        {
            get
            {
                // DovPredpis pairs with pDovPredpis. Both are independent columns read by their
                // own name strings.
                return((decimal)GetColumnValue("DovPredpis"));
            }
            set
            {
                SetColumnValue("DovPredpis", value);
            }
        }
        public string UIHeader_DovPredpis
        {
            get
            {
                return GetColumn("DovPredpis").UIHeader;
            }
        }
        public string UIDescription_DovPredpis
        {
            get
            {
                return GetColumn("DovPredpis").UIDescription;
            }
        }
        public decimal Urok
        {
            get
            {
                return((decimal)GetColumnValue("Urok"));
            }
            set
            {
                SetColumnValue("Urok", value);
            }
        }
        public string UIHeader_Urok
        {
            get
            {
                return GetColumn("Urok").UIHeader;
            }
        }
        public string UIDescription_Urok
        {
            get
            {
                return GetColumn("Urok").UIDescription;
            }
        }
        public decimal puhrady
        {
            get
            {
                // puhrady and psaldo extend the p-prefixed set, and uhrady and saldo below are
                // their unprefixed counterparts.
                return((decimal)GetColumnValue("puhrady"));
            }
            set
            {
                SetColumnValue("puhrady", value);
            }
        }
        public string UIHeader_puhrady
        {
            get
            {
                return GetColumn("puhrady").UIHeader;
            }
        }
        public string UIDescription_puhrady
        {
            get
            {
                return GetColumn("puhrady").UIDescription;
            }
        }
        public decimal psaldo
        {
            get
            {
                // psaldo is stored, not computed from the other amounts here; whatever was last
                // set or loaded is what this getter returns.
                return((decimal)GetColumnValue("psaldo"));
            }
            set
            {
                SetColumnValue("psaldo", value);
            }
        }
        public string UIHeader_psaldo
        {
            get
            {
                return GetColumn("psaldo").UIHeader;
            }
        }
        public string UIDescription_psaldo
        {
            get
            {
                return GetColumn("psaldo").UIDescription;
            }
        }
        public decimal uhrady
        {
            get
            {
                // uhrady is read with the same direct decimal cast, so a value loaded as any other
                // numeric type throws here.
                return((decimal)GetColumnValue("uhrady"));
            }
            set
            {
                SetColumnValue("uhrady", value);
            }
        }
        public string UIHeader_uhrady
        {
            get
            {
                return GetColumn("uhrady").UIHeader;
            }
        }
        public string UIDescription_uhrady
        {
            get
            {
                return GetColumn("uhrady").UIDescription;
            }
        }
        public decimal saldo
        {
            get
            {
                // saldo, like psaldo, is a stored column. No property in this class calculates it
                // from uhrady or the other amounts.
                return((decimal)GetColumnValue("saldo"));
            }
            set
            {
                SetColumnValue("saldo", value);
            }
        }
        public string UIHeader_saldo
        {
            get
            {
                // Header text for saldo comes from the column object, so it is unaffected by
                // whatever value the row holds.
                return GetColumn("saldo").UIHeader;
            }
        }
        public string UIDescription_saldo
        {
            get
            {
                return GetColumn("saldo").UIDescription;
            }
        }
        
        public dennysumar()
        {
            // The definition is assigned first, then ResetColumns and SetUnchanged run with this
            // table's definition already set.
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion
    }
}
#endregion
