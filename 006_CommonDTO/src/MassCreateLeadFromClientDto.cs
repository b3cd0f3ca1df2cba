/*
 * Holds integer ids with optional new-lead fields and exposes a JSON serializer context for the
 * type through GetContext.
 */
using Common.Interfaces;

namespace Common.DTO;

public class MassCreateLeadFromClientDto : IContextSerializable
{
    /// <summary>
    /// Starts as an empty array, not null, when no ids are supplied.
    /// </summary>
    public int[] Ids { get; set; } = Array.Empty<int>();
    public NewLeadFieldsDto? Fields { get; set; }
    
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return MassCreateLeadFromClientContext.Default;
    }
}
