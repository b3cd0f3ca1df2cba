using System.Text.Json.Serialization;

namespace Common.DTO;

public class ClientImportGoogleTableDto : BaseGoogleTableDto, Common.Interfaces.IContextSerializable
{
    /// <summary>
    /// Создать лид для импорта
    /// </summary>
    public bool CreateLead { get; set; }

    /// <summary>
    /// Id воронки для создания лида
    /// </summary>
    public int? LeadPipelineId { get; set; }

    /// <summary>
    /// Контекст сериализации
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Default uses WhenWritingDefault, so a false CreateLead and a null LeadPipelineId are
        // left out of JSON written through this context.
        return ClientImportGoogleTableContext.Default;
    }
}

[JsonSerializable(typeof(ClientImportGoogleTableDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientImportGoogleTableContext : JsonSerializerContext
{
}
