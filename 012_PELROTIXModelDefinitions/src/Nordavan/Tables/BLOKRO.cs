/*
 * Maps one row of the BLOKRO table in the "Nordavan" group onto ModelDataTable and exposes fifteen
 * columns, all of them as string properties. Each value property reads with GetColumnValue and
 * ToStringValue and writes with SetColumnValue and ToDBValue under a literal column name. Its
 * UIHeader_ and UIDescription_ companions read that column's display metadata through GetColumn.
 * The column names mix lower case and upper case and are passed exactly as written, so each
 * spelling has to agree with the registered definition. The constructor binds the definition,
 * resets the columns and marks the row unchanged, in that order.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class BLOKRO:ModelDataTable,ITableDataClass
    {
        
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // This is resolved on every access rather than cached. "Nordavan" and "BLOKRO" must
            // match names registered in DatabaseDefinitions.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("BLOKRO"); } 
        }

        /// <summary>
        /// This forwards to the static lookup without caching, so every instance access resolves
        /// the group and the table again.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        /// <summary>
        /// "uzivatel" is written in lower case. The getter, the setter and both UI properties must
        /// keep that same spelling, because each one looks the column up by its own copy of the
        /// string.
        /// </summary>
        public string uzivatel
        {
            get { return GetColumnValue("uzivatel").ToStringValue(); }
            set { SetColumnValue("uzivatel", value.ToDBValue()); }
        }

        /// <summary>
        /// This reads header metadata for the column rather than its value, so assigning uzivatel
        /// does not affect it.
        /// </summary>
        public string UIHeader_uzivatel 
        {
            get { return this.GetColumn("uzivatel").UIHeader; }
        }

        public string UIDescription_uzivatel
        {
            get { return this.GetColumn("uzivatel").UIDescription; }
        }

        /// <summary>
        /// The BLOK_ columns below share one pattern. Each is a string property that is
        /// null-tolerant only as far as ToStringValue and ToDBValue allow.
        /// </summary>
        public string BLOK_RO
        {
            get { return GetColumnValue("BLOK_RO").ToStringValue(); }
            set { SetColumnValue("BLOK_RO", value.ToDBValue()); }
        }

        public string UIHeader_BLOK_RO 
        {
            get { return this.GetColumn("BLOK_RO").UIHeader; }
        }

        public string UIDescription_BLOK_RO
        {
            get { return this.GetColumn("BLOK_RO").UIDescription; }
        }

        public string BLOK_KR
        {
            get { return GetColumnValue("BLOK_KR").ToStringValue(); }
            set { SetColumnValue("BLOK_KR", value.ToDBValue()); }
        }

        public string UIHeader_BLOK_KR 
        {
            get { return this.GetColumn("BLOK_KR").UIHeader; }
        }

        public string UIDescription_BLOK_KR
        {
            get { return this.GetColumn("BLOK_KR").UIDescription; }
        }

        public string BLOK_RB
        {
            get { return GetColumnValue("BLOK_RB").ToStringValue(); }
            set { SetColumnValue("BLOK_RB", value.ToDBValue()); }
        }

        public string UIHeader_BLOK_RB 
        {
            get { return this.GetColumn("BLOK_RB").UIHeader; }
        }

        public string UIDescription_BLOK_RB
        {
            get { return this.GetColumn("BLOK_RB").UIDescription; }
        }

        public string BLOK_HPRO
        {
            get { return GetColumnValue("BLOK_HPRO").ToStringValue(); }
            set { SetColumnValue("BLOK_HPRO", value.ToDBValue()); }
        }

        public string UIHeader_BLOK_HPRO 
        {
            get { return this.GetColumn("BLOK_HPRO").UIHeader; }
        }

        public string UIDescription_BLOK_HPRO
        {
            get { return this.GetColumn("BLOK_HPRO").UIDescription; }
        }

        /// <summary>
        /// ROK sits between the BLOK_ columns and the cb_ and f_ columns. It follows the same
        /// string pattern.
        /// </summary>
        public string ROK
        {
            get { return GetColumnValue("ROK").ToStringValue(); }
            set { SetColumnValue("ROK", value.ToDBValue()); }
        }

        public string UIHeader_ROK 
        {
            get { return this.GetColumn("ROK").UIHeader; }
        }

        public string UIDescription_ROK
        {
            get { return this.GetColumn("ROK").UIDescription; }
        }

        /// <summary>
        /// The cb_ and f_ properties have parallel suffixes (ana, HS, prog), but they are separate
        /// columns. Nothing in this class keeps their values in step.
        /// </summary>
        public string cb_ana
        {
            get { return GetColumnValue("cb_ana").ToStringValue(); }
            set { SetColumnValue("cb_ana", value.ToDBValue()); }
        }

        public string UIHeader_cb_ana 
        {
            get { return this.GetColumn("cb_ana").UIHeader; }
        }

        public string UIDescription_cb_ana
        {
            get { return this.GetColumn("cb_ana").UIDescription; }
        }

        public string cb_HS
        {
            get { return GetColumnValue("cb_HS").ToStringValue(); }
            set { SetColumnValue("cb_HS", value.ToDBValue()); }
        }

        public string UIHeader_cb_HS 
        {
            get { return this.GetColumn("cb_HS").UIHeader; }
        }

        public string UIDescription_cb_HS
        {
            get { return this.GetColumn("cb_HS").UIDescription; }
        }

        public string cb_prog
        {
            get { return GetColumnValue("cb_prog").ToStringValue(); }
            set { SetColumnValue("cb_prog", value.ToDBValue()); }
        }

        public string UIHeader_cb_prog 
        {
            get { return this.GetColumn("cb_prog").UIHeader; }
        }

        public string UIDescription_cb_prog
        {
            get { return this.GetColumn("cb_prog").UIDescription; }
        }

        /// <summary>
        /// f_pol, f_fk and f_ZDROJ have no cb_ counterpart among this class's properties.
        /// </summary>
        public string f_pol
        {
            get { return GetColumnValue("f_pol").ToStringValue(); }
            set { SetColumnValue("f_pol", value.ToDBValue()); }
        }

        public string UIHeader_f_pol 
        {
            get { return this.GetColumn("f_pol").UIHeader; }
        }

        public string UIDescription_f_pol
        {
            get { return this.GetColumn("f_pol").UIDescription; }
        }

        public string f_ana
        {
            get { return GetColumnValue("f_ana").ToStringValue(); }
            set { SetColumnValue("f_ana", value.ToDBValue()); }
        }

        public string UIHeader_f_ana 
        {
            get { return this.GetColumn("f_ana").UIHeader; }
        }

        public string UIDescription_f_ana
        {
            get { return this.GetColumn("f_ana").UIDescription; }
        }

        public string f_fk
        {
            get { return GetColumnValue("f_fk").ToStringValue(); }
            set { SetColumnValue("f_fk", value.ToDBValue()); }
        }

        public string UIHeader_f_fk 
        {
            get { return this.GetColumn("f_fk").UIHeader; }
        }

        public string UIDescription_f_fk
        {
            get { return this.GetColumn("f_fk").UIDescription; }
        }

        /// <summary>
        /// "f_ZDROJ" mixes a lower-case prefix with an upper-case suffix. The literal must stay
        /// exactly as written in all four places where it appears.
        /// </summary>
        public string f_ZDROJ
        {
            get { return GetColumnValue("f_ZDROJ").ToStringValue(); }
            set { SetColumnValue("f_ZDROJ", value.ToDBValue()); }
        }

        public string UIHeader_f_ZDROJ 
        {
            get { return this.GetColumn("f_ZDROJ").UIHeader; }
        }

        public string UIDescription_f_ZDROJ
        {
            get { return this.GetColumn("f_ZDROJ").UIDescription; }
        }

        public string f_HS
        {
            get { return GetColumnValue("f_HS").ToStringValue(); }
            set { SetColumnValue("f_HS", value.ToDBValue()); }
        }

        public string UIHeader_f_HS 
        {
            get { return this.GetColumn("f_HS").UIHeader; }
        }

        public string UIDescription_f_HS
        {
            get { return this.GetColumn("f_HS").UIDescription; }
        }

        /// <summary>
        /// This is the last column property. Adding a column means adding a value property and its
        /// two UI companions under one consistent literal.
        /// </summary>
        public string f_prog
        {
            get { return GetColumnValue("f_prog").ToStringValue(); }
            set { SetColumnValue("f_prog", value.ToDBValue()); }
        }

        public string UIHeader_f_prog 
        {
            get { return this.GetColumn("f_prog").UIHeader; }
        }

        public string UIDescription_f_prog
        {
            get { return this.GetColumn("f_prog").UIDescription; }
        }

       /// <summary>
       /// Construction always runs the same three steps: bind the definition, reset the columns,
       /// then mark the row unchanged.
       /// </summary>
       public BLOKRO()
        {
            // This comes first so that ResetColumns and SetUnchanged run against the BLOKRO
            // definition. Each construction performs one lookup.
            DefinitionTable=DefinitionTable_Base_Static;
            ResetColumns();
            // This is called after the reset, so the state the reset leaves becomes the baseline
            // and is not recorded as a change.
            SetUnchanged();
        }
    }
}
