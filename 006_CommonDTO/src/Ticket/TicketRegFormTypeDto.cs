/*
 * Pairs a registration form type with an icon name and declares an empty grid query for listing
 * form types.
 */
namespace Common.DTO.Ticket;

public partial class TicketRegFormTypeDto : BaseDto
{
    public string? IconName { get; set; }
}
public partial class TicketRegFormTypeQueryDto : BaseGridQueryDto
{
}
