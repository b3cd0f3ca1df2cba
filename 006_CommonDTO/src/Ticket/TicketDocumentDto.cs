/*
 * Holds a ticket document's file name together with its raw binary content; both are nullable.
 */
namespace Common.DTO.Ticket;

public partial class TicketDocumentDto : BaseEntityDto
{
    public string? FileName { get; set; }
    public byte[]? BinData { get; set; }
}
