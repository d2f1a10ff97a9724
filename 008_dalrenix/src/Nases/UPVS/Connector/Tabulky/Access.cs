/*
 * Supplies the table name and database group for the access table.
 */
namespace dalrenix.Nases.UPVS.Connector.Tabulky
{
    public class Access
    {
        public static string table_name => "access";
        public static string db_group => "UPVSConnector";

        public Access()
        {
        }
    }
}
