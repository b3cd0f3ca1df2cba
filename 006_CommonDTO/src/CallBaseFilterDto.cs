using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the call bases grid; for the records grid, Id is the call base (0 means all).
/// </summary>
public class CallBaseFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return CallBaseFilterContext.Default;
    }
}
