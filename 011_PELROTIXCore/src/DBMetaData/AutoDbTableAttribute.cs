namespace PELROTIX.Core.DBMetaData
{
    /// <summary>
    /// Marks a table class whose table the model may create itself; a marker only, nothing reads it.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class AutoDbTableAttribute : System.Attribute
    {
    }
}
