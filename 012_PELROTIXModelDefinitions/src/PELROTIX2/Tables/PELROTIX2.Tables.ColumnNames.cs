using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.PELROTIX2.Tables
{
    // Static column and table names the newer model generator gives the tables (COL_/Col_/PropertyName_ constants,
    // <TABLE>_<column> descriptors, ColumnNames/Property classes, TableName, value constants), as 005 reads them.

    public partial class System_Uzivatelia
    {
        public const string TableName_Static = "System_Uzivatelia";
        public const string TableSchema_Static = "dbo";
    }
}
