namespace PELROTIX.Model.Definitions.Global.Model
{
    /// <summary>
    /// Codes of the program's subsystems: the key of a subsystem's database in LoginInfo.Databases.
    /// </summary>
    public static class SubSystem
    {
        public const string Code_DaP = DatabaseGlobals.DatabaseKeys.DaP;
    }

    /// <summary>
    /// Settings of the data model: the schema the DaP tables are in (the "dbo" the other DaP queries name).
    /// </summary>
    public class AppConfig
    {
        private static readonly AppConfig _Instance = new AppConfig();

        public static AppConfig Instance { get { return _Instance; } }

        public string DaPPrefix { get; set; } = "dbo";
    }

    /// <summary>
    /// Column names of the DaP year tables.
    /// </summary>
    public static class iConst
    {
        /// <summary>The owner type of a row of the dog register tables.</summary>
        public const string cAttr_TYPMAJIT = "TYPMAJIT";
    }
}
