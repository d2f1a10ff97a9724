/*
 * Binds the POK_TAB8 table of the Nordavan group to a row class with no typed column properties,
 * only the definition lookup and a constructor that assigns it, then calls ResetColumns and
 * SetUnchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   public class POK_TAB8 : ModelDataTable, Interfaces.ITableDataClass
   {
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB8");
      
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
      public POK_TAB8() : base()
      {
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
