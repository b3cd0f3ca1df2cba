using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Тарифы Яндекса
/// </summary>
[Description("Тарифы Яндекса")]
public class YandexTariffDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// <inheritdoc/>
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// Создал 
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;
}
