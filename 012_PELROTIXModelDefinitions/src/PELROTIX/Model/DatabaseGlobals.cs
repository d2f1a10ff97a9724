namespace PELROTIX.Model
{
    /// <summary>
    /// Keys of the databases in LoginInfo.Databases (the group names of the definitions: "DaP").
    /// </summary>
    public static class DatabaseGlobals
    {
        public static class DatabaseKeys
        {
            public const string DaP = DatabaseDefinitions.GroupDaP;
        }
    }
}
