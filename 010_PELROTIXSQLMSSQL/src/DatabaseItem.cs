/*
 * Pairs a group key with a database name and a priority, which is 1 unless the three-argument
 * constructor sets it.
 */
namespace PELROTIX.SQL.MSSQL
{
  public class DatabaseItem
  {
    public string Group;
    public string Name;
    public int Priority;

    public DatabaseItem()
    {
      Priority = 1;
    }

    public DatabaseItem(string group, string name)
    {
      Group = group;
      Name = name;
      Priority = 1;
    }

    public DatabaseItem(string group, string name, int priority)
    {
      Group = group;
      Name = name;
      Priority = priority;
    }
  }
}
