/*
 * Holds one business indicator record for display and editing: attributes supply the labels,
 * display formats and a required-name check, and a static method hands out a System.Text.Json
 * serializer context for the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Типы различных бизнес показателей
/// </summary>
[Description("Типы различных бизнес показателей")]
public class TypesOfDifferentBusinessIndicatorsDto : SimpleDto, Interfaces.IContextSerializable
{
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Показатель")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public float Indicator { get; set; }

    [DisplayName("Описание")]
    public string Description { get; set; }

    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = String.Empty;

    [DisplayName("Показатель")]
    public string IndicatorToString
    {
        // Rounds to two decimals using the current culture's separator, e.g. 3.456 gives "3.46" or
        // "3,46".
        get { return Indicator.ToString("0.00"); }
    }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = String.Empty;

    [DisplayName("Департамент")]
    public BoardDto Board { get; set; }

    [DisplayName("Департамент")]
    public string BoardName { get; set; } = String.Empty;
    /// <summary>
    /// Returns the shared Default instance rather than creating a new context.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => TypesOfDifferentBusinessIndicatorsContext.Default;
}
