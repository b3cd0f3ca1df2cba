using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ShortCountryDto))]
internal sealed partial class ShortCountryDtoContext : JsonSerializerContext
{
    
}

/// <summary> Короткое DTO по стране </summary>
public class ShortCountryDto : BaseDto
{
    #region По стране
    /// <summary>
    /// Название
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// Код 2-го уровня
    /// </summary>
    public string? Alpha2 { get; set; }

    /// <summary>
    /// Код 3-го уровня
    /// </summary>
    public string? Alpha3 { get; set; }

    #region Валюта

    /// <summary> Валюты </summary>
    public List<SimpleDto>? Currencies { get; set; }
    
    /// <summary>
    /// Основная валюта
    /// </summary>
    public SimpleDto? DefaultCurrency { get; set; }
    
    /// <summary> Население страны </summary>
    public long Population { get; set; }
    
    /// <summary> Название выбранной валюты </summary>
    public string? DefaultCurrencyName { get; set; }
    
    #endregion дЕНЬГИ
    
    #region Банк

    /// <summary> Маска БИКа </summary>
    public string? BicMask { get; set; }
    
    /// <summary> Нужен ли корр счёт </summary>
    public bool NeedCorrespondentAccount { get; set; }
    
    /// <summary> Маска корр. счёт </summary>
    public string? CorrespondentAccountMask { get; set; }

    /// <summary>
    /// Необходимые поля для карточки ЮЛ (страны)
    /// </summary>
    public ICollection<LegalEntityField>? LegalEntityFields { get; set; }

    #endregion Банк
    
    #region Для качка информации в поля ЮЛ
    /// <summary>
    /// Необходимые поля для карточки ЮЛ к выводу для отправки по 
    /// </summary>
    public string? LegalEntityFieldsToString { get; set; }
    #endregion
    
    #endregion
    
    #region По пайплайну
    
    /// <summary> Текущий статус пайплайна ЮЛ по стране </summary>
    public SimpleDto? PipelineStatus { get; set; }
    
    /// <summary> Название статуса </summary>
    public string? PipelineStatusName { get; set; }

    /// <summary> Название пайплайна </summary>
    public string? PipelineStatusPipelineName { get; set; }

    /// <summary> Хекс цвет статуса </summary>
    public string? PipelineStatusColorHex { get; set; }
    
    /// <summary> Показывать кнопку "Cохранить?" или нет </summary>
    public bool? PipelineStatusIsEnd { get; set; }
    
    /// <summary> Статус ЮЛ из таблицы Pipelines </summary>
    public int? PipelineStatusId { get; set; }

    /// <summary> ID Пайплайна </summary>
    public int? PipelineId { get; set; }

    /// <summary>
    /// Only null is left out, as with the other nullable pipeline fields, so an empty string is
    /// still written.
    /// </summary>
    public string? PipelineStatusToDo { get; set; }

    #endregion

    #region Для карточки ChangeStatus

    /// <summary>
    /// A null value is left out of the JSON. The EntityType below is a plain enum, so it is left
    /// out whenever it holds its zero value. A reader that does not find it gets that same zero
    /// value back.
    /// </summary>
    public string? ShortCardView { get; set; }

    /// <summary>
    /// Сущность, которую получим
    /// Для корректного ответа на запрос
    ///     например: История, Сущность и тд.
    /// </summary>
    public EntityType EntityType { get; set; }
    /// <summary>
    /// Хелпер
    /// </summary>
    public string? EntityTypeToString { get; set; }

    /// <summary> Дата последнего изменения пайплайна ЮЛ </summary>
    public DateTime? StatusChangedOn { get; set; }

    /// <summary>Кто изменил последний пайплайн ЮЛ</summary>
    public string? StatusChangedBy { get; set; }

    #endregion Для карточки ChangeStatus
}
