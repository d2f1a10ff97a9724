namespace dalrenix.LORRAVO.DCOM
{
    /// <summary>
    /// The form of 003's ReplaceIfEmpty without a replacement that the export calls (Export.6): a blank text
    /// becomes null, so its element is left out of the batch.
    /// </summary>
    internal static class ExportStringExtensions
    {
        internal static string ReplaceIfEmpty(this string sender)
        {
            return PELROTIX.TypeExtensions.StringExtensions.ReplaceIfEmpty(sender, null);
        }
    }
}
