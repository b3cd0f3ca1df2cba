using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// WhatsApp Business message template as a grid row; only Name can be changed.
/// </summary>
public class WabaTemplateForGridDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return WabaTemplateForGridContext.Default;
    }
}
