/*
 * Describes one entry of a ticket's comment list, as held in IncidentTicketDto.Comments, with
 * author, visibility, attachment and changed-property fields. Type distinguishes comments by
 * TicketCommentType.
 */
using Common.Enums;

namespace Common.DTO;

public partial class TicketCommentDto
{
    public int Id { get; set; }
    public string Comment { get; set; }
    /// <summary>
    /// NewStatus is nullable, unlike the other flags, so it can be left unset.
    /// </summary>
    public bool? NewStatus { get; set; }
    public int UserCreatedId { get; set; }
    public DateTime DateCreated { get; set; }
    public string CommentForClientSource { get; set; }
    public string ManagerAttachments { get; set; }
    public bool HasEmailAttachments { get; set; }
    public bool IsPrivate { get; set; }
    public string AbolishedTicketRadiStatus { get; set; }
    public string AbolishedTicketRadiPriority { get; set; }
    public string AbolishedTicketRadiCategory { get; set; }
    public string UserCreatedName { get; set; }
    public string ChangedProperty { get; set; }
    public string InitialValueProperty { get; set; }
    public string NewValueProperty { get; set; }
    public TicketCommentType Type { get; set; }
}
