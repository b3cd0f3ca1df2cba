#nullable enable
#pragma warning disable 1591

using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(LegalEntityShortDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LegalEntityShortContext : JsonSerializerContext
{
}
/// <summary>
/// Short legal entity form for lists and combo boxes. Nullable annotations are enabled here, unlike
/// in LegalEntityDto, and null members are left out of the JSON.
/// </summary>
public class LegalEntityShortDto : CommonLegalEntityDto
{
    /// <summary>
    /// Клиент
    /// </summary>
    public ClientShortDto? Client { get; set; }
    /// <summary>
    /// Имя
    /// </summary>
    public string? Name { get; set; }
    /// <summary>
    /// Наименование для отображения в комбо бооксах
    /// </summary>
    public string? NameForCombo { get; set; }
    /// <summary>
    /// Краткое наименование юр.лица	
    /// </summary>
    public string? NameForPaymentDocsCut { get; set; }
    // ReSharper disable once RedundantOverriddenMember
    public override string? Text => base.Text;
    /// <summary>
    /// False is dropped by this context's WhenWritingDefault, so an absent IsOsn means false.
    /// </summary>
    public bool IsOsn { get; set; }
    
    /// <summary>
    /// Фиктивное лицо перевести в строку.
    /// </summary>
    public string FictitiousToString { get; set; }
}
