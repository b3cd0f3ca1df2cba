/*
 * Holds one attachment's id and text, with flags for whether PDF and DOC versions exist.
 */
using Common.Utils;

namespace Common.DTO
{
    public class AttachmentForCabinetDto
    {
        public int     AttachmentId     { get; set; }
        public string? AttachmentText   { get; set; }
        public bool    PdfExists        { get; set; }
        public bool    DocExists        { get; set; }
    }
}
