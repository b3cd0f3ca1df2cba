using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the mirror payment dictionary.
/// </summary>
public class MirrorPaymentFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return MirrorPaymentFilterContext.Default;
    }
}
