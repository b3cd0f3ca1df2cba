using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the results of a transport inspection (Id).
/// </summary>
public class TransportInspectionResultFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TransportInspectionResultFilterContext.Default;
    }
}
