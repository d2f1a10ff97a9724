/*
 * Holds one mail attachment's names, MediaType, InLine flag, ContendId and raw Data bytes as
 * settable properties, with no validation.
 */
namespace PELROTIX.Core.Mail
{
    public class EMailAttachment
    {
        public string Name { get; set; }
        public string FileName { get; set; }
        public string MediaType { get; set; }
        public bool InLine { get; set; }
        public string ContendId { get; set; }
        public byte[] Data { get; set; }
    }
}
