using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the account request grid and kanban.
/// </summary>
public class AccountRequestFilterDto : BaseFilterDto, IContextSerializable
{
    public List<int> PipelineStatus { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return AccountRequestFilterContext.Default;
    }
}
