/*
 * Shared short client record: a name plus two flags, with a source-generated JSON context for
 * lists of it that omits default values when writing.
 */
using Common.Interfaces;

using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<ClientShortBaseDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientShortBaseContext : JsonSerializerContext
{
}

public abstract class ClientShortBaseDto : SimpleDto, IContextSerializable
{
    [DisplayName("Имя")]
    public override string Name { get; set; } = string.Empty;
    /// <summary>
    /// Under WhenWritingDefault, a false flag is left out of the written JSON.
    /// </summary>
    public bool IsOur { get; set; }
    public bool IsProducer { get; set; }

    public override string ToString()
    {
        return Name;
    }
    public static JsonSerializerContext GetContext()
    {
        return ClientShortBaseContext.Default;
    }
}
