/*
 * Carries paging values, a text filter and an active-roles-only flag for an assigner selection
 * query.
 */
namespace Common.DTO.Ticket;

public partial class AssignerSelectQueryDto
{
    public int Limit { get; set; }
    public int Skip { get; set; }
    public bool ShowActiveRolesOnly { get; set; }
    public string? SearchValue { get; set; }

}
