namespace PELROTIX.ProgramModules
{
    /// <summary>
    /// Defines global program definitions.
    /// </summary>
    public static class Definitions
    {
        public const string ApplicationName = "PELROTIX";
    }
}
