/*
 * Holds the result of a cabinet login entry (a login id, an optional client id and the HasMultiple
 * flag) and hands JSON code the serializer context for this type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CabinetLoginEnterDataDto : IContextSerializable
{
    public int CabinetLoginId { get; set; }
    public int? ClientId { get; set; }
    public bool HasMultiple { get; set; }
    static public JsonSerializerContext GetContext()
    {
        return CabinetLoginEnterDataContext.Default;
    }
}
