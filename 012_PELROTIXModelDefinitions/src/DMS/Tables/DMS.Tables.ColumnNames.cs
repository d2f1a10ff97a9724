using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.DMS.Tables
{
    // Static column and table names the newer model generator gives the tables (COL_/Col_/PropertyName_ constants,
    // <TABLE>_<column> descriptors, ColumnNames/Property classes, TableName, value constants), as 005 reads them.

    public partial class Dms_Subory
    {
        public static class Property
        {
            public const string Id = "Id";
        }
    }
}
