/*
 * Partial class pieces that add string constants naming table columns, so code can refer to a
 * column through a compile-time name instead of a repeated literal. Each constant's value matches
 * the text after its Col_ prefix, including case, as in Col_kod holding "kod".
 */
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    // Static column and table names the newer model generator gives the tables (COL_/Col_/PropertyName_ constants,
    // <TABLE>_<column> descriptors, ColumnNames/Property classes, TableName, value constants), as 005 reads them.

    public partial class DCOM_R_PrepojenieID
    {
        public const string Col_Hybridny = "Hybridny";
        public const string Col_RegistryID = "RegistryID";
        public const string Col_Typ = "Typ";
    }

    public partial class R_REG_PLAN
    {
        public const string Col_ZNACKA = "ZNACKA";
    }

    public partial class R_SPIS
    {
        /// <summary>
        /// The R_SPIS property accessors still pass literals such as "EVC_ROK" straight to
        /// GetColumnValue, so renaming a column means changing these constants and those literals
        /// together.
        /// </summary>
        public const string Col_EVC_ROK = "EVC_ROK";
        public const string Col_ID_SPIS = "ID_SPIS";
        public const string Col_ROK_DENNIK = "ROK_DENNIK";
    }

    public partial class R_ULOHA
    {
        public const string Col_ID_ZAZNAM = "ID_ZAZNAM";
    }

    public partial class R_ZAZNAM_EXT
    {
        public const string Col_ID_ZAZNAM = "ID_ZAZNAM";
    }

    public partial class paramsam
    {
        public const string Col_kod = "kod";
    }

    public partial class r_adresy
    {
        public const string Col_ID_ZAM = "ID_ZAM";
    }

    public partial class r_zaznam
    {
        public const string Col_ID_ZAZNAM = "ID_ZAZNAM";
    }

    public partial class r_orgstr1
    {
        public const string Col_ID = "ID";
    }

    public partial class r_orgstr2
    {
        public const string Col_ID = "ID";
        public const string Col_orgstr1 = "orgstr1";
    }
}
