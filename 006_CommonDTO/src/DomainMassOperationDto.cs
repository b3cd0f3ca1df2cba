using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Setting of a legal entity for several domains. No caller reads a member of it, so it has none.
/// </summary>
public class DomainMassOperationDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return DomainMassOperationContext.Default;
    }
}
