using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Класс клиента. Уровень 1
/// </summary>
[Description("Класс клиента. Уровень 1")]
public class ClientClassLevelOneDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Класс клиента
    /// </summary>
    [DisplayName("Класс клиента. Уровень 1")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// Имя создателя
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на карточку "Создал"
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Дата создания
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    /// <inheritdoc />
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() { return ClientClassLevelOneContext.Default; }
}

/// <summary>
/// Контекст сериализации. Класс клиента. Уровень 1
/// </summary>
[JsonSerializable(typeof(List<ClientClassLevelOneDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientClassLevelOneContext : JsonSerializerContext
{
}
