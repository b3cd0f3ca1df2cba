/*
 * Request body that lists calculation requests by integer, with an optional responsible value,
 * serialized through its own JSON context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class MassOperationWithCalculationRequestsDto : IContextSerializable
{
    public static JsonSerializerContext GetContext() => MassOperationWithCalculationRequestsContext.Default;

    public List<int> CalculationRequests { get; set; } = [];
    public int? Responsible { get; set; }
}
