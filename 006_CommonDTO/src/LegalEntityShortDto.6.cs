using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Упрощенный вариант юр лица. 
/// </summary>
public record LegalEntityShortDto : BaseDto
{
    /// <summary>
    /// Контразгент
    /// </summary>
    [JsonPropertyName("client")]
    [DataMember(Name = "client")]
    public ClientShortDto Client { get; set; }
    
    /// <summary>
    /// Наименование
    /// </summary>
    [JsonPropertyName("name")]
    [DataMember(Name = "name")]
    public string Name { get; set; }

    /// <summary>
    /// Название для элемента выпадающего списка
    /// </summary>
    [JsonPropertyName("nameForCombo")]
    [DataMember(Name = "nameForCombo")]
    public string NameForCombo { get; set; }
    
    /// <summary>
    /// Наименование для платежных документов обрезанное
    /// </summary>
    [JsonPropertyName("nameForPaymentDocsCut")]
    [DataMember(Name = "nameForPaymentDocsCut")]
    public string NameForPaymentDocsCut { get; set; }

    /// <summary>
    /// Текстовое представление
    /// </summary>
    [JsonPropertyName("text")]
    [DataMember(Name = "text")]
    public override string Text => Name;
    
    /// <summary>
    /// Основная ли
    /// </summary>
    [JsonPropertyName("isOsn")]
    [DataMember(Name = "isOsn")]
    public bool IsOsn { get; set; }
    
    /// <summary>
    /// Фиктивность
    /// </summary>
    [JsonPropertyName("fictitiousToString")]
    [DataMember(Name = "fictitiousToString")]
    public string FictitiousToString { get; set; }
}
