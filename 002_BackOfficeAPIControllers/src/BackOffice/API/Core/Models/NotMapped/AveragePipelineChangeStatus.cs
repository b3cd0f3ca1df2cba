namespace BackOffice.API.Core.Models.NotMapped;

/// <summary>
/// A status change paired with the change before it, for the time between them (the logistics report).
/// </summary>
public class AveragePipelineChangeStatus
{
    public int Id { get; set; }

    public int? EntityId { get; set; }

    public DateTime? NowChange { get; set; }

    public DateTime? PreviousChange { get; set; }
}
