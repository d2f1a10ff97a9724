using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    /// <summary>
    /// Typed wrapper over one row of R_SPIS_WORKFLOW. Each column has a property that reads and
    /// writes by column name through the base class, plus UIHeader_ and UIDescription_ properties
    /// that read the screen texts from the column definition.
    /// </summary>
    public class R_SPIS_WORKFLOW : ModelDataTable, Interfaces.ITableDataClass
    {
        /// <summary>
        /// DDL definícia tabuľky pre statické použitie
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Looked up by group name and table name on every access; nothing is cached in this
            // class. Both strings must match the registered definition exactly, or this class has
            // no table definition to work from.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_SPIS_WORKFLOW"); }
        }
        /// <summary>
        /// DDL definícia tabuľky 
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Forwards to the static lookup, so every instance reports the same definition object
            // that the lookup returns.
            get { return DefinitionTable_Base_Static; }
        }
        /// <summary>
        /// Kód stĺpca: DATUM_ZMENY Header: "Dátum zmeny" Type: DateTime 
        /// </summary>
        public DateTime DATUM_ZMENY
        {
            // The cast is an unboxing conversion, so the stored object must be a boxed DateTime. A
            // null makes it throw NullReferenceException, and DBNull or any other type makes it
            // throw InvalidCastException. Callers that may meet an empty column should check
            // before reading.
            get { return (DateTime)GetColumnValue("DATUM_ZMENY"); }
            // The DateTime is boxed and passed as is, without the ToValue step the string setters
            // use. This property can never write null or DBNull; the column can only be emptied
            // through SetColumnValue directly.
            set { SetColumnValue("DATUM_ZMENY", value); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Dátum zmeny"
        /// </summary>
        public string UIHeader_DATUM_ZMENY { get { return GetColumn("DATUM_ZMENY").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_DATUM_ZMENY { get { return GetColumn("DATUM_ZMENY").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: LOGIN Header: "Spracoval" Type: string Length: 20
        /// </summary>
        public string LOGIN
        {
            // A direct string cast. A null comes back as null, but any stored object that is not a
            // string, DBNull included, throws InvalidCastException. The declared length of 20 is
            // not checked here.
            get { return (string)GetColumnValue("LOGIN"); }
            // ToValue is an extension method, so a null value reaches it instead of failing at the
            // call site. What is stored for null is decided by ToValue, not by this property.
            set { SetColumnValue("LOGIN", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Spracoval"
        /// </summary>
        public string UIHeader_LOGIN { get { return GetColumn("LOGIN").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_LOGIN { get { return GetColumn("LOGIN").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: POPIS_ZMENY Header: "POPIS_ZMENY" Type: string Length: 255
        /// </summary>
        public string POPIS_ZMENY
        {
            get { return (string)GetColumnValue("POPIS_ZMENY"); }
            set { SetColumnValue("POPIS_ZMENY", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "POPIS_ZMENY"
        /// </summary>
        public string UIHeader_POPIS_ZMENY { get { return GetColumn("POPIS_ZMENY").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_POPIS_ZMENY { get { return GetColumn("POPIS_ZMENY").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ID_SPIS Header: "ID_SPIS" Type: string Length: 255
        /// </summary>
        public string ID_SPIS
        {
            // Column names are plain string literals, repeated in the getter, setter, header and
            // description. The compiler does not check them against the definition, so a
            // misspelling only shows at run time.
            get { return (string)GetColumnValue("ID_SPIS"); }
            // Length 255 is declared for this column but not enforced here, so an over-long value
            // passes this property unchanged.
            set { SetColumnValue("ID_SPIS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ID_SPIS"
        /// </summary>
        public string UIHeader_ID_SPIS { get { return GetColumn("ID_SPIS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ID_SPIS { get { return GetColumn("ID_SPIS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ID_PRED Header: "ID_PRED" Type: string Length: 50
        /// </summary>
        public string ID_PRED
        {
            // A plain string cast. Declared length 50, the same as ID_NASLED, ID_UJ and ID_DS.
            get { return (string)GetColumnValue("ID_PRED"); }
            set { SetColumnValue("ID_PRED", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ID_PRED"
        /// </summary>
        public string UIHeader_ID_PRED { get { return GetColumn("ID_PRED").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ID_PRED { get { return GetColumn("ID_PRED").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: EVC Header: "Evidenčné číslo spisu" Type: int 
        /// </summary>
        public int EVC
        {
            // Unboxing to int needs a boxed Int32 exactly. A stored long, short or decimal throws
            // InvalidCastException even when the number would fit, and so do null and DBNull. If
            // the database column type changes, this cast has to change with it.
            get { return (int)GetColumnValue("EVC"); }
            // Boxed and stored as is. Zero is a real value here, not "empty", because an int
            // cannot carry null.
            set { SetColumnValue("EVC", value); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Evidenčné číslo spisu"
        /// </summary>
        public string UIHeader_EVC { get { return GetColumn("EVC").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: EVC_ROK Header: "EVC_ROK" Type: int 
        /// </summary>
        public int EVC_ROK
        {
            // Unboxes to int, so the stored value must be a boxed Int32. Null, DBNull or a
            // different numeric type throws.
            get { return (int)GetColumnValue("EVC_ROK"); }
            set { SetColumnValue("EVC_ROK", value); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "EVC_ROK"
        /// </summary>
        public string UIHeader_EVC_ROK { get { return GetColumn("EVC_ROK").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_EVC_ROK { get { return GetColumn("EVC_ROK").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: KOD_DENNIK Header: "Kód denníka" Type: string Length: 20
        /// </summary>
        public string KOD_DENNIK
        {
            get { return (string)GetColumnValue("KOD_DENNIK"); }
            set { SetColumnValue("KOD_DENNIK", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Kód denníka"
        /// </summary>
        public string UIHeader_KOD_DENNIK { get { return GetColumn("KOD_DENNIK").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_KOD_DENNIK { get { return GetColumn("KOD_DENNIK").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ROK_DENNIK Header: "Rok denníka" Type: int 
        /// </summary>
        public int ROK_DENNIK
        {
            // Same unboxing rule as EVC: only a boxed Int32 reads back without an exception.
            get { return (int)GetColumnValue("ROK_DENNIK"); }
            set { SetColumnValue("ROK_DENNIK", value); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Rok denníka"
        /// </summary>
        public string UIHeader_ROK_DENNIK { get { return GetColumn("ROK_DENNIK").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ROK_DENNIK { get { return GetColumn("ROK_DENNIK").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: VEC Header: "Vec" Type: string Length: 2000
        /// </summary>
        public string VEC
        {
            // Declared length 2000, one of the two widest text columns here, alongside
            // UMIESTNENIE_POPIS.
            get { return (string)GetColumnValue("VEC"); }
            set { SetColumnValue("VEC", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Vec"
        /// </summary>
        public string UIHeader_VEC { get { return GetColumn("VEC").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_VEC { get { return GetColumn("VEC").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: POPIS Header: "Popis/Prílohy" Type: string Length: 255
        /// </summary>
        public string POPIS
        {
            get { return (string)GetColumnValue("POPIS"); }
            set { SetColumnValue("POPIS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Popis/Prílohy"
        /// </summary>
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: POVODCA_ORGSTR1 Header: "POVODCA_ORGSTR1" Type: string Length: 255
        /// </summary>
        public string POVODCA_ORGSTR1
        {
            get { return (string)GetColumnValue("POVODCA_ORGSTR1"); }
            set { SetColumnValue("POVODCA_ORGSTR1", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "POVODCA_ORGSTR1"
        /// </summary>
        public string UIHeader_POVODCA_ORGSTR1 { get { return GetColumn("POVODCA_ORGSTR1").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_POVODCA_ORGSTR1 { get { return GetColumn("POVODCA_ORGSTR1").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: POVODCA_ORGSTR2 Header: "POVODCA_ORGSTR2" Type: string Length: 255
        /// </summary>
        public string POVODCA_ORGSTR2
        {
            get { return (string)GetColumnValue("POVODCA_ORGSTR2"); }
            set { SetColumnValue("POVODCA_ORGSTR2", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "POVODCA_ORGSTR2"
        /// </summary>
        public string UIHeader_POVODCA_ORGSTR2 { get { return GetColumn("POVODCA_ORGSTR2").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_POVODCA_ORGSTR2 { get { return GetColumn("POVODCA_ORGSTR2").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: POVODCA_KTO Header: "Spravil eviedenc. zápis" Type: string Length: 20
        /// </summary>
        public string POVODCA_KTO
        {
            get { return (string)GetColumnValue("POVODCA_KTO"); }
            set { SetColumnValue("POVODCA_KTO", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Spravil eviedenc. zápis"
        /// </summary>
        public string UIHeader_POVODCA_KTO { get { return GetColumn("POVODCA_KTO").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_POVODCA_KTO { get { return GetColumn("POVODCA_KTO").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: POVODCA_POPIS Header: "Popis pridelenia" Type: string Length: 255
        /// </summary>
        public string POVODCA_POPIS
        {
            get { return (string)GetColumnValue("POVODCA_POPIS"); }
            set { SetColumnValue("POVODCA_POPIS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Popis pridelenia"
        /// </summary>
        public string UIHeader_POVODCA_POPIS { get { return GetColumn("POVODCA_POPIS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_POVODCA_POPIS { get { return GetColumn("POVODCA_POPIS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ZALOZENY_KEDY Header: "ZALOZENY_KEDY" Type: DateTime 
        /// </summary>
        public DateTime ZALOZENY_KEDY
        {
            // Unboxes to DateTime, with the same rule as DATUM_ZMENY: a null or DBNull stored
            // value makes the read throw.
            get { return (DateTime)GetColumnValue("ZALOZENY_KEDY"); }
            set { SetColumnValue("ZALOZENY_KEDY", value); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ZALOZENY_KEDY"
        /// </summary>
        public string UIHeader_ZALOZENY_KEDY { get { return GetColumn("ZALOZENY_KEDY").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ZALOZENY_KEDY { get { return GetColumn("ZALOZENY_KEDY").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ZALOZENY_ORGSTR1 Header: "ZALOZENY_ORGSTR1" Type: string Length: 255
        /// </summary>
        public string ZALOZENY_ORGSTR1
        {
            get { return (string)GetColumnValue("ZALOZENY_ORGSTR1"); }
            set { SetColumnValue("ZALOZENY_ORGSTR1", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ZALOZENY_ORGSTR1"
        /// </summary>
        public string UIHeader_ZALOZENY_ORGSTR1 { get { return GetColumn("ZALOZENY_ORGSTR1").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ZALOZENY_ORGSTR1 { get { return GetColumn("ZALOZENY_ORGSTR1").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ZALOZENY_ORGSTR2 Header: "ZALOZENY_ORGSTR2" Type: string Length: 255
        /// </summary>
        public string ZALOZENY_ORGSTR2
        {
            get { return (string)GetColumnValue("ZALOZENY_ORGSTR2"); }
            set { SetColumnValue("ZALOZENY_ORGSTR2", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ZALOZENY_ORGSTR2"
        /// </summary>
        public string UIHeader_ZALOZENY_ORGSTR2 { get { return GetColumn("ZALOZENY_ORGSTR2").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ZALOZENY_ORGSTR2 { get { return GetColumn("ZALOZENY_ORGSTR2").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ZALOZENY_KTO Header: "Záložil" Type: string Length: 20
        /// </summary>
        public string ZALOZENY_KTO
        {
            get { return (string)GetColumnValue("ZALOZENY_KTO"); }
            set { SetColumnValue("ZALOZENY_KTO", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Záložil"
        /// </summary>
        public string UIHeader_ZALOZENY_KTO { get { return GetColumn("ZALOZENY_KTO").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ZALOZENY_KTO { get { return GetColumn("ZALOZENY_KTO").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ZALOZENY_POPIS Header: "ZALOZENY_POPIS" Type: string Length: 255
        /// </summary>
        public string ZALOZENY_POPIS
        {
            get { return (string)GetColumnValue("ZALOZENY_POPIS"); }
            set { SetColumnValue("ZALOZENY_POPIS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ZALOZENY_POPIS"
        /// </summary>
        public string UIHeader_ZALOZENY_POPIS { get { return GetColumn("ZALOZENY_POPIS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ZALOZENY_POPIS { get { return GetColumn("ZALOZENY_POPIS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: STAV Header: "STAV" Type: string Length: 50
        /// </summary>
        public string STAV
        {
            // A free string of length 50. Nothing here limits it to a fixed set of values.
            get { return (string)GetColumnValue("STAV"); }
            set { SetColumnValue("STAV", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "STAV"
        /// </summary>
        public string UIHeader_STAV { get { return GetColumn("STAV").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_STAV { get { return GetColumn("STAV").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: PRIDELENE_ORGSTR1 Header: "PRIDELENE_ORGSTR1" Type: string Length: 255
        /// </summary>
        public string PRIDELENE_ORGSTR1
        {
            get { return (string)GetColumnValue("PRIDELENE_ORGSTR1"); }
            set { SetColumnValue("PRIDELENE_ORGSTR1", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "PRIDELENE_ORGSTR1"
        /// </summary>
        public string UIHeader_PRIDELENE_ORGSTR1 { get { return GetColumn("PRIDELENE_ORGSTR1").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_PRIDELENE_ORGSTR1 { get { return GetColumn("PRIDELENE_ORGSTR1").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: PRIDELENE_ORGSTR2 Header: "PRIDELENE_ORGSTR2" Type: string Length: 255
        /// </summary>
        public string PRIDELENE_ORGSTR2
        {
            get { return (string)GetColumnValue("PRIDELENE_ORGSTR2"); }
            set { SetColumnValue("PRIDELENE_ORGSTR2", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "PRIDELENE_ORGSTR2"
        /// </summary>
        public string UIHeader_PRIDELENE_ORGSTR2 { get { return GetColumn("PRIDELENE_ORGSTR2").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_PRIDELENE_ORGSTR2 { get { return GetColumn("PRIDELENE_ORGSTR2").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: PRIDELENE_KOMU Header: "Pridelené" Type: string Length: 20
        /// </summary>
        public string PRIDELENE_KOMU
        {
            get { return (string)GetColumnValue("PRIDELENE_KOMU"); }
            set { SetColumnValue("PRIDELENE_KOMU", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Pridelené"
        /// </summary>
        public string UIHeader_PRIDELENE_KOMU { get { return GetColumn("PRIDELENE_KOMU").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_PRIDELENE_KOMU { get { return GetColumn("PRIDELENE_KOMU").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: PRIDELENE_POPIS Header: "PRIDELENE_POPIS" Type: string Length: 255
        /// </summary>
        public string PRIDELENE_POPIS
        {
            get { return (string)GetColumnValue("PRIDELENE_POPIS"); }
            set { SetColumnValue("PRIDELENE_POPIS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "PRIDELENE_POPIS"
        /// </summary>
        public string UIHeader_PRIDELENE_POPIS { get { return GetColumn("PRIDELENE_POPIS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_PRIDELENE_POPIS { get { return GetColumn("PRIDELENE_POPIS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: VYBAVIT_DO_KEDY Header: "Vybaviť do" Type: string Length: 10
        /// </summary>
        public string VYBAVIT_DO_KEDY
        {
            // The deadline is held as text with length 10, not as DateTime like DATUM_ZMENY and
            // ZALOZENY_KEDY. No parsing or date check happens here, so any string, including an
            // empty one, is accepted.
            get { return (string)GetColumnValue("VYBAVIT_DO_KEDY"); }
            set { SetColumnValue("VYBAVIT_DO_KEDY", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Vybaviť do"
        /// </summary>
        public string UIHeader_VYBAVIT_DO_KEDY { get { return GetColumn("VYBAVIT_DO_KEDY").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_VYBAVIT_DO_KEDY { get { return GetColumn("VYBAVIT_DO_KEDY").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: VYBAVIT_DO_KEDY_POPIS Header: "Poznámka termínu vybavenia" Type: string Length: 255
        /// </summary>
        public string VYBAVIT_DO_KEDY_POPIS
        {
            get { return (string)GetColumnValue("VYBAVIT_DO_KEDY_POPIS"); }
            set { SetColumnValue("VYBAVIT_DO_KEDY_POPIS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Poznámka termínu vybavenia"
        /// </summary>
        public string UIHeader_VYBAVIT_DO_KEDY_POPIS { get { return GetColumn("VYBAVIT_DO_KEDY_POPIS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_VYBAVIT_DO_KEDY_POPIS { get { return GetColumn("VYBAVIT_DO_KEDY_POPIS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: VYBAVIT_DO_KEDY1 Header: "VYBAVIT_DO_KEDY1" Type: string Length: 10
        /// </summary>
        public string VYBAVIT_DO_KEDY1
        {
            // A second deadline column with the same length 10 text form as VYBAVIT_DO_KEDY. The
            // two are separate columns, and setting one never touches the other.
            get { return (string)GetColumnValue("VYBAVIT_DO_KEDY1"); }
            set { SetColumnValue("VYBAVIT_DO_KEDY1", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "VYBAVIT_DO_KEDY1"
        /// </summary>
        public string UIHeader_VYBAVIT_DO_KEDY1 { get { return GetColumn("VYBAVIT_DO_KEDY1").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_VYBAVIT_DO_KEDY1 { get { return GetColumn("VYBAVIT_DO_KEDY1").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: VYBAVIT_DO_KEDY_POPIS1 Header: "VYBAVIT_DO_KEDY_POPIS1" Type: string Length: 255
        /// </summary>
        public string VYBAVIT_DO_KEDY_POPIS1
        {
            get { return (string)GetColumnValue("VYBAVIT_DO_KEDY_POPIS1"); }
            set { SetColumnValue("VYBAVIT_DO_KEDY_POPIS1", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "VYBAVIT_DO_KEDY_POPIS1"
        /// </summary>
        public string UIHeader_VYBAVIT_DO_KEDY_POPIS1 { get { return GetColumn("VYBAVIT_DO_KEDY_POPIS1").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_VYBAVIT_DO_KEDY_POPIS1 { get { return GetColumn("VYBAVIT_DO_KEDY_POPIS1").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: VYBAVENY_KEDY Header: "VYBAVENY_KEDY" Type: string Length: 10
        /// </summary>
        public string VYBAVENY_KEDY
        {
            // Stored as text with length 10, so this property does no date parsing. Code comparing
            // it with DateTime columns must convert it first.
            get { return (string)GetColumnValue("VYBAVENY_KEDY"); }
            set { SetColumnValue("VYBAVENY_KEDY", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "VYBAVENY_KEDY"
        /// </summary>
        public string UIHeader_VYBAVENY_KEDY { get { return GetColumn("VYBAVENY_KEDY").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_VYBAVENY_KEDY { get { return GetColumn("VYBAVENY_KEDY").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: VYBAVIL_ORGSTR1 Header: "VYBAVIL_ORGSTR1" Type: string Length: 255
        /// </summary>
        public string VYBAVIL_ORGSTR1
        {
            get { return (string)GetColumnValue("VYBAVIL_ORGSTR1"); }
            set { SetColumnValue("VYBAVIL_ORGSTR1", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "VYBAVIL_ORGSTR1"
        /// </summary>
        public string UIHeader_VYBAVIL_ORGSTR1 { get { return GetColumn("VYBAVIL_ORGSTR1").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_VYBAVIL_ORGSTR1 { get { return GetColumn("VYBAVIL_ORGSTR1").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: VYBAVIL_ORGSTR2 Header: "VYBAVIL_ORGSTR2" Type: string Length: 255
        /// </summary>
        public string VYBAVIL_ORGSTR2
        {
            get { return (string)GetColumnValue("VYBAVIL_ORGSTR2"); }
            set { SetColumnValue("VYBAVIL_ORGSTR2", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "VYBAVIL_ORGSTR2"
        /// </summary>
        public string UIHeader_VYBAVIL_ORGSTR2 { get { return GetColumn("VYBAVIL_ORGSTR2").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_VYBAVIL_ORGSTR2 { get { return GetColumn("VYBAVIL_ORGSTR2").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: VYBAVIL_KTO Header: "Vybavil" Type: string Length: 20
        /// </summary>
        public string VYBAVIL_KTO
        {
            get { return (string)GetColumnValue("VYBAVIL_KTO"); }
            set { SetColumnValue("VYBAVIL_KTO", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Vybavil"
        /// </summary>
        public string UIHeader_VYBAVIL_KTO { get { return GetColumn("VYBAVIL_KTO").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_VYBAVIL_KTO { get { return GetColumn("VYBAVIL_KTO").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: VYBAVIL_POPIS Header: "VYBAVIL_POPIS" Type: string Length: 255
        /// </summary>
        public string VYBAVIL_POPIS
        {
            get { return (string)GetColumnValue("VYBAVIL_POPIS"); }
            set { SetColumnValue("VYBAVIL_POPIS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "VYBAVIL_POPIS"
        /// </summary>
        public string UIHeader_VYBAVIL_POPIS { get { return GetColumn("VYBAVIL_POPIS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_VYBAVIL_POPIS { get { return GetColumn("VYBAVIL_POPIS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: VYBAVIL_POZNAMKA Header: "Poznámka vybavenia" Type: string 
        /// </summary>
        public string VYBAVIL_POZNAMKA
        {
            // This column has no declared length and reads through ToStringValue rather than a
            // direct cast. The getter therefore does not require the stored object to be a string,
            // unlike the length-limited string columns.
            get { return GetColumnValue("VYBAVIL_POZNAMKA").ToStringValue(); }
            // Writes through ToDBValue, not ToValue. Keep this getter and setter pair matched if
            // the column type or conversion helpers change, since the other string columns use a
            // different pair.
            set { SetColumnValue("VYBAVIL_POZNAMKA", value.ToDBValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "Poznámka vybavenia"
        /// </summary>
        public string UIHeader_VYBAVIL_POZNAMKA { get { return GetColumn("VYBAVIL_POZNAMKA").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_VYBAVIL_POZNAMKA { get { return GetColumn("VYBAVIL_POZNAMKA").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: UMIESTNENIE_ORGSTR1 Header: "UMIESTNENIE_ORGSTR1" Type: string Length: 255
        /// </summary>
        public string UMIESTNENIE_ORGSTR1
        {
            get { return (string)GetColumnValue("UMIESTNENIE_ORGSTR1"); }
            set { SetColumnValue("UMIESTNENIE_ORGSTR1", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "UMIESTNENIE_ORGSTR1"
        /// </summary>
        public string UIHeader_UMIESTNENIE_ORGSTR1 { get { return GetColumn("UMIESTNENIE_ORGSTR1").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_UMIESTNENIE_ORGSTR1 { get { return GetColumn("UMIESTNENIE_ORGSTR1").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: UMIESTNENIE_ORGSTR2 Header: "UMIESTNENIE_ORGSTR2" Type: string Length: 255
        /// </summary>
        public string UMIESTNENIE_ORGSTR2
        {
            get { return (string)GetColumnValue("UMIESTNENIE_ORGSTR2"); }
            set { SetColumnValue("UMIESTNENIE_ORGSTR2", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "UMIESTNENIE_ORGSTR2"
        /// </summary>
        public string UIHeader_UMIESTNENIE_ORGSTR2 { get { return GetColumn("UMIESTNENIE_ORGSTR2").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_UMIESTNENIE_ORGSTR2 { get { return GetColumn("UMIESTNENIE_ORGSTR2").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: UMIESTNENIE_POPIS Header: "UMIESTNENIE_POPIS" Type: string Length: 2000
        /// </summary>
        public string UMIESTNENIE_POPIS
        {
            // Length 2000, while UMIESTNENIE_POPIS1 further down is 255. They are separate
            // columns, and text fitting this one may not fit the other.
            get { return (string)GetColumnValue("UMIESTNENIE_POPIS"); }
            set { SetColumnValue("UMIESTNENIE_POPIS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "UMIESTNENIE_POPIS"
        /// </summary>
        public string UIHeader_UMIESTNENIE_POPIS { get { return GetColumn("UMIESTNENIE_POPIS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_UMIESTNENIE_POPIS { get { return GetColumn("UMIESTNENIE_POPIS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: REG_PLAN_ID Header: "REG_PLAN_ID" Type: string Length: 50
        /// </summary>
        public string REG_PLAN_ID
        {
            get { return (string)GetColumnValue("REG_PLAN_ID"); }
            set { SetColumnValue("REG_PLAN_ID", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "REG_PLAN_ID"
        /// </summary>
        public string UIHeader_REG_PLAN_ID { get { return GetColumn("REG_PLAN_ID").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_REG_PLAN_ID { get { return GetColumn("REG_PLAN_ID").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: UZAVRETY_KEDY Header: "UZAVRETY_KEDY" Type: string Length: 20
        /// </summary>
        public string UZAVRETY_KEDY
        {
            // Declared with length 20, twice the length of the other text _KEDY columns. Values
            // formatted for those columns fit, but longer ones fit only here.
            get { return (string)GetColumnValue("UZAVRETY_KEDY"); }
            set { SetColumnValue("UZAVRETY_KEDY", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "UZAVRETY_KEDY"
        /// </summary>
        public string UIHeader_UZAVRETY_KEDY { get { return GetColumn("UZAVRETY_KEDY").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_UZAVRETY_KEDY { get { return GetColumn("UZAVRETY_KEDY").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: UZAVRETY_POPIS Header: "UZAVRETY_POPIS" Type: string Length: 255
        /// </summary>
        public string UZAVRETY_POPIS
        {
            get { return (string)GetColumnValue("UZAVRETY_POPIS"); }
            set { SetColumnValue("UZAVRETY_POPIS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "UZAVRETY_POPIS"
        /// </summary>
        public string UIHeader_UZAVRETY_POPIS { get { return GetColumn("UZAVRETY_POPIS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_UZAVRETY_POPIS { get { return GetColumn("UZAVRETY_POPIS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: VYRADENY_PR_KEDY Header: "VYRADENY_PR_KEDY" Type: string 
        /// </summary>
        public string VYRADENY_PR_KEDY
        {
            // Same unlimited-length pattern as VYBAVIL_POZNAMKA: it reads through ToStringValue
            // instead of casting. The name ends in _KEDY, but unlike the other _KEDY text columns
            // it has no declared length.
            get { return GetColumnValue("VYRADENY_PR_KEDY").ToStringValue(); }
            // Written through ToDBValue, matching its getter. Changing only one side would mix the
            // two conversion styles for one column.
            set { SetColumnValue("VYRADENY_PR_KEDY", value.ToDBValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "VYRADENY_PR_KEDY"
        /// </summary>
        public string UIHeader_VYRADENY_PR_KEDY { get { return GetColumn("VYRADENY_PR_KEDY").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_VYRADENY_PR_KEDY { get { return GetColumn("VYRADENY_PR_KEDY").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ULOZENY_KEDY Header: "ULOZENY_KEDY" Type: string Length: 10
        /// </summary>
        public string ULOZENY_KEDY
        {
            // Text with length 10, as for the other filing and archive _KEDY columns. Nothing here
            // converts it to or from DateTime.
            get { return (string)GetColumnValue("ULOZENY_KEDY"); }
            set { SetColumnValue("ULOZENY_KEDY", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ULOZENY_KEDY"
        /// </summary>
        public string UIHeader_ULOZENY_KEDY { get { return GetColumn("ULOZENY_KEDY").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ULOZENY_KEDY { get { return GetColumn("ULOZENY_KEDY").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ULOZENY_POPIS Header: "ULOZENY_POPIS" Type: string Length: 255
        /// </summary>
        public string ULOZENY_POPIS
        {
            get { return (string)GetColumnValue("ULOZENY_POPIS"); }
            set { SetColumnValue("ULOZENY_POPIS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ULOZENY_POPIS"
        /// </summary>
        public string UIHeader_ULOZENY_POPIS { get { return GetColumn("ULOZENY_POPIS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ULOZENY_POPIS { get { return GetColumn("ULOZENY_POPIS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ARCHIV_KEDY Header: "ARCHIV_KEDY" Type: string Length: 10
        /// </summary>
        public string ARCHIV_KEDY
        {
            // Text with length 10. Like ULOZENY_KEDY, it is read with a plain string cast and not
            // validated.
            get { return (string)GetColumnValue("ARCHIV_KEDY"); }
            set { SetColumnValue("ARCHIV_KEDY", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ARCHIV_KEDY"
        /// </summary>
        public string UIHeader_ARCHIV_KEDY { get { return GetColumn("ARCHIV_KEDY").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ARCHIV_KEDY { get { return GetColumn("ARCHIV_KEDY").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ARCHIV_POPIS Header: "ARCHIV_POPIS" Type: string Length: 255
        /// </summary>
        public string ARCHIV_POPIS
        {
            get { return (string)GetColumnValue("ARCHIV_POPIS"); }
            set { SetColumnValue("ARCHIV_POPIS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ARCHIV_POPIS"
        /// </summary>
        public string UIHeader_ARCHIV_POPIS { get { return GetColumn("ARCHIV_POPIS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ARCHIV_POPIS { get { return GetColumn("ARCHIV_POPIS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: POZNAMKA Header: "POZNAMKA" Type: string Length: 255
        /// </summary>
        public string POZNAMKA
        {
            get { return (string)GetColumnValue("POZNAMKA"); }
            set { SetColumnValue("POZNAMKA", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "POZNAMKA"
        /// </summary>
        public string UIHeader_POZNAMKA { get { return GetColumn("POZNAMKA").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_POZNAMKA { get { return GetColumn("POZNAMKA").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: DAN_RODCIS Header: "DAN_RODCIS" Type: int 
        /// </summary>
        public int DAN_RODCIS
        {
            // Unboxing to int. The column cannot be read as empty through this property; a stored
            // null or DBNull throws instead of yielding zero.
            get { return (int)GetColumnValue("DAN_RODCIS"); }
            set { SetColumnValue("DAN_RODCIS", value); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "DAN_RODCIS"
        /// </summary>
        public string UIHeader_DAN_RODCIS { get { return GetColumn("DAN_RODCIS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_DAN_RODCIS { get { return GetColumn("DAN_RODCIS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: DAN_KS Header: "DAN_KS" Type: string Length: 20
        /// </summary>
        public string DAN_KS
        {
            // Held as a string, not an int like DAN_RODCIS, so leading zeros and non-digit
            // characters are kept as entered.
            get { return (string)GetColumnValue("DAN_KS"); }
            set { SetColumnValue("DAN_KS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "DAN_KS"
        /// </summary>
        public string UIHeader_DAN_KS { get { return GetColumn("DAN_KS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_DAN_KS { get { return GetColumn("DAN_KS").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: UMIESTNENIE_POPIS1 Header: "UMIESTNENIE_POPIS1" Type: string Length: 255
        /// </summary>
        public string UMIESTNENIE_POPIS1
        {
            get { return (string)GetColumnValue("UMIESTNENIE_POPIS1"); }
            set { SetColumnValue("UMIESTNENIE_POPIS1", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "UMIESTNENIE_POPIS1"
        /// </summary>
        public string UIHeader_UMIESTNENIE_POPIS1 { get { return GetColumn("UMIESTNENIE_POPIS1").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_UMIESTNENIE_POPIS1 { get { return GetColumn("UMIESTNENIE_POPIS1").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ID_NASLED Header: "ID_NASLED" Type: string Length: 50
        /// </summary>
        public string ID_NASLED
        {
            get { return (string)GetColumnValue("ID_NASLED"); }
            set { SetColumnValue("ID_NASLED", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ID_NASLED"
        /// </summary>
        public string UIHeader_ID_NASLED { get { return GetColumn("ID_NASLED").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ID_NASLED { get { return GetColumn("ID_NASLED").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ID_UJ Header: "ID_UJ" Type: string Length: 50
        /// </summary>
        public string ID_UJ
        {
            get { return (string)GetColumnValue("ID_UJ"); }
            set { SetColumnValue("ID_UJ", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ID_UJ"
        /// </summary>
        public string UIHeader_ID_UJ { get { return GetColumn("ID_UJ").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ID_UJ { get { return GetColumn("ID_UJ").UIDescription; } }
        /// <summary>
        /// Kód stĺpca: ID_DS Header: "ID_DS" Type: string Length: 50
        /// </summary>
        public string ID_DS
        {
            get { return (string)GetColumnValue("ID_DS"); }
            set { SetColumnValue("ID_DS", value.ToValue()); }
        }
        /// <summary>
        ///  Hlavička stĺpca:  "ID_DS"
        /// </summary>
        public string UIHeader_ID_DS { get { return GetColumn("ID_DS").UIHeader; } }
        /// <summary>
        /// Popis stĺpca:  ""
        /// </summary>
        public string UIDescription_ID_DS { get { return GetColumn("ID_DS").UIDescription; } }
        /// <summary>
        /// Default konštruktor. Vytvára nový nezmenený dátový riadok, nastavuje defaultné hodnoty.
        /// </summary>
        public R_SPIS_WORKFLOW() : base()
        {
            // Assigned before the reset and the unchanged mark, so both of those calls act on a
            // row that already carries this table's definition. The static property is read once
            // here, and the instance DefinitionTable_Base returns the same lookup.
            this.DefinitionTable = DefinitionTable_Base_Static;
            // Fills the columns with their default values, per the constructor summary. The int
            // and DateTime getters unbox directly, so reading one of them right after construction
            // only works if the value left here is a boxed value of exactly that type.
            this.ResetColumns();
            // Must stay after ResetColumns. The row is meant to start with its defaults and no
            // pending changes, so the unchanged mark has to come after the defaults are written,
            // not before them.
            this.SetUnchanged();
        }
    }
}
