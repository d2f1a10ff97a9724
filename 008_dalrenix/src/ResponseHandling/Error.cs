namespace dalrenix.ResponseHandling
{
    /// <summary>
    /// Values of Response.ErrorCode: 0 is success, and a Response made from an exception has 1.
    /// </summary>
    public enum Error
    {
        Ok = 0,
        Unknown = 1
    }
}
