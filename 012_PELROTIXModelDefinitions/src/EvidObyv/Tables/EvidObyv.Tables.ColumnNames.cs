using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.EvidObyv.Tables
{
    // Static column and table names the newer model generator gives the tables (COL_/Col_/PropertyName_ constants,
    // <TABLE>_<column> descriptors, ColumnNames/Property classes, TableName, value constants), as 005 reads them.

    public partial class EO_ULICA
    {
        public const string TableName = "EO_ULICA";
        public static class ColumnNames
        {
            public const string ID_ULICA = "ID_ULICA";
            public const string OR_CISLO = "OR_CISLO";
            public const string OR_CISLO1 = "OR_CISLO1";
            public const string SUP_CISLO = "SUP_CISLO";
            public const string ULICA = "ULICA";
        }
    }
}
