/*
 * Describes a state label with an integer color value, together with its query, id list result and
 * grid row.
 */
namespace Common.DTO.Ticket;

public partial class TicketStateLabelDto : SimpleDto
{
    public int TicketStateClassColor { get; set; }
    /// <summary>
    /// Declared with new, so it hides the inherited IdToString member with a settable string.
    /// Access through a SimpleDto reference reaches the inherited member instead.
    /// </summary>
    public new string? IdToString { get; set; }
}
public partial class TicketStateLabelQueryDto : BaseGridQueryDto
{
    public int Id { get; set; }
}
public partial class TicketStateLabelQueryResultDto
{
    /// <summary>
    /// Null until assigned, since it has no initializer.
    /// </summary>
    public IList<int> Ids { get; set; }
}
public partial class TicketStateLabelSelectDataGridDto
{
    public string? IdToString { get; set; }
    public int TicketStateClassColor { get; set; }
}
