/*
 * Binds the POK_TAB_CO3 table of the Nordavan group to a row class with no typed columns: it only
 * resolves the definition, assigns it, then calls ResetColumns and SetUnchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   public class POK_TAB_CO3 : ModelDataTable, Interfaces.ITableDataClass
   {
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB_CO3");
      
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
      public POK_TAB_CO3() : base()
      {
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
