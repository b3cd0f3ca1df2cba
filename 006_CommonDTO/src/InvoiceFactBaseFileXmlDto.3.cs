/*
 * Root type for JSON serialization; properties left null are omitted when written.
 */
namespace Common.DTO
{
    public class InvoiceFactBaseFileXmlDto
    {
        public string VersionForm { get; set; }
        public string VersionProgram { get; set; }
        public InvoiceFactBaseDocumentXmlDto Document { get; set; }
    }
}
