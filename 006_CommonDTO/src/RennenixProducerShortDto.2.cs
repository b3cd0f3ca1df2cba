using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class RennenixProducerShortDto : BaseDto, IContextSerializable
{
    public string RennenixLink { get; set; }

    public string RennenixName { get; set; }

    /// <summary>
    /// Falls back to an empty string, so Text is never null even when RennenixName is unset.
    /// </summary>
    public override string Text => RennenixName ?? string.Empty;

    /// <summary>
    /// Supplies the JSON serializer context for this type.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return RennenixProducerShortDtoContext.Default;
    }
}
