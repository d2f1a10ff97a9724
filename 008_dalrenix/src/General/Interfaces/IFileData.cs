namespace dalrenix.General.Interfaces
{
    /// <summary>
    /// A stored file with its metadata (Fenrevia.Dms.Triedy.DMSFile). Callers use the implementing classes directly.
    /// </summary>
    public interface IFileData
    {
        IFileMetadata IMetadata { get; set; }
        IFileMetadataExt IMetadataExt { get; set; }
    }

    /// <summary>
    /// The metadata record of a stored file (Fenrevia.Dms.Tabulky.Dms_Metadata).
    /// </summary>
    public interface IFileMetadata
    {
    }

    /// <summary>
    /// The extended metadata record of a stored file (Fenrevia.Dms.Tabulky.Dms_Metadata_Ext).
    /// </summary>
    public interface IFileMetadataExt
    {
    }
}
