/*
 * Extends BaseCommentDto with a Template property; TicketTemplateCommentContext serializes lists
 * of it, omitting default values.
 */
using Common.Enums;

namespace Common.DTO;

public class TicketTemplateCommentDto : BaseCommentDto
{
    public SimpleDto Template { get; set; }
}
