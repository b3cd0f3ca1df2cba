using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Базовый класс для Dto
/// </summary>
public record BaseDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    [JsonPropertyName("id")]
    [DataMember(Name = "id")]
    public int Id { get; set; }

    /// <summary>
    /// Текстовое представление
    /// </summary>
    [JsonPropertyName("text")]
    [DataMember(Name = "text")]
    public virtual string Text { get; init; }
    
    ///<summary>
    ///Ссылка на сущность
    ///</summary>
    [JsonPropertyName("entityLink")]
    [DataMember(Name = "entityLink")]
    public string EntityLink { get; set; }

    ///<summary>
    ///Путь к странице
    ///</summary>
    [JsonPropertyName("entityUrl")]
    [DataMember(Name = "entityUrl")]
    public string EntityUrl { get; set; }
}
