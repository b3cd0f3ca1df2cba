using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Files whose documents removed in 1C are to be cancelled.
/// </summary>
public class DeleteRemoved1CFilterDto : IContextSerializable
{
    public List<string> FileNames { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return DeleteRemoved1CFilterContext.Default;
    }
}
