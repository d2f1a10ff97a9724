namespace PELROTIX.View.Elements
{
    /// <summary>
    /// Actions a filter asks its listeners to run; the member names are the Action texts of the
    /// EventStackCustomActionArgs it raises (ViewFilter raises "RefreshFilter").
    /// </summary>
    public interface IActionArgs
    {
        void RefreshFilter();
    }
}
