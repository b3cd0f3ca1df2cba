/*
 * Carries paging values and a text filter for looking up ticket equipment types.
 */
namespace Common.DTO.Ticket;

public partial class TicketEquipmentTypeQueryDto
{
    public int Limit { get; set; }
    public int Skip { get; set; }
    public string? SearchValue { get; set; }
}
