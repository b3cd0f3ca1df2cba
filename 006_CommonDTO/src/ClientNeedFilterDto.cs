using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the client needs grid.
/// </summary>
public class ClientNeedFilterDto : BaseFilterDto, IContextSerializable
{
    public int? ClientId { get; set; }
    public List<int> PipelineStatus { get; set; } = [];
    /// <summary>
    /// Pipeline statuses of the client (PipelineStatus is of the need).
    /// </summary>
    public List<int> PipelineStatusClient { get; set; } = [];
    public DateClientEnum DatePeriodType { get; set; }
    public DateTime? DateStart { get; set; }
    public DateTime? DateEnd { get; set; }
    public List<int> ClientNeedCreatedBy { get; set; } = [];
    public List<int> Contacts { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return ClientNeedFilterContext.Default;
    }
}
