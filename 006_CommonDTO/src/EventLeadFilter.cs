using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Метадата для получения пути json свойства
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(EventLeadFilterDto))]
internal sealed partial class EventLeadFilterContext : JsonSerializerContext;

/// <inheritdoc />
public class EventLeadFilterDto : LeadFilterDto
{
    /// <summary>
    /// Формат мероприятия.
    /// </summary>
    public List<int> EventFormats { get; set; }

    /// <summary>
    /// Тематика мероприятия.
    /// </summary>
    public List<int> EventFocuses { get; set; }

    /// <inheritdoc />
    public string[] GetSkipFields()
    {
        // Returns only LeadName and never calls the base method, so any base skip fields apply
        // here only if listed. A new array is built on every call.
        return ["LeadName"];
    }
}
