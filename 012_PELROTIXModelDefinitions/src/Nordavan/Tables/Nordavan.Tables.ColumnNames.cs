/*
 * Declares string constants for the table and column names of four tables, as partial declarations
 * that merge with the rest of each class. Each value is spelt exactly like its constant's name, so
 * callers can refer to a column through a constant instead of a literal.
 */
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    // Static column and table names the newer model generator gives the tables (COL_/Col_/PropertyName_ constants,
    // <TABLE>_<column> descriptors, ColumnNames/Property classes, TableName, value constants), as 005 reads them.

    public partial class EvidenciaParcely
    {
        /// <summary>
        /// A const is copied into each caller at compile time, so changing a value here needs those
        /// callers rebuilt.
        /// </summary>
        public const string TableName = "EvidenciaParcely";
        public static class ColumnNames
        {
            public const string Diel = "Diel";
            public const string Id = "Id";
            public const string Kataster = "Kataster";
            public const string Kmen = "Kmen";
            public const string Poddelenie = "Poddelenie";
            public const string Register = "Register";
        }
    }

    public partial class EvidenciaNehnutelnosti
    {
        /// <summary>
        /// This class gets no TableName constant here.
        /// </summary>
        public static class ColumnNames
        {
            public const string DruhDzN = "DruhDzN";
            public const string DruhKataster = "DruhKataster";
            public const string IdAdresa = "IdAdresa";
            public const string IdParcela = "IdParcela";
            public const string TypNehnutelnosti = "TypNehnutelnosti";
        }
    }

    public partial class DMS_METADATA
    {
        /// <summary>
        /// Both DMS classes nest their names under Property, not ColumnNames.
        /// </summary>
        public static class Property
        {
            public const string ID = "ID";
            public const string ID_EXT_APP = "ID_EXT_APP";
        }
    }

    public partial class DMS_METADATA_EXT
    {
        public static class Property
        {
            public const string IDdms = "IDdms";
        }
    }
}
