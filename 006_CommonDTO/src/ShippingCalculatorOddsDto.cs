using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Коэффициенты для калькулятора доставки
/// </summary>
[Description("Коэффициенты для калькулятора доставки")]
public class ShippingCalculatorOddsDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Дата создания
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn
    {
        // Only the date part is displayed; the time of day is hidden.
        get;
        set;
    }

    /// <summary>
    /// Название
    /// </summary>
    [DisplayName("Название")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// Значение (от)
    /// </summary>
    [DisplayName("Значение")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? ValueFrom
    {
        get;
        set;
    }

    /// <summary>
    /// Значение (до)
    /// </summary>
    [DisplayName("Значение")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? ValueTo
    {
        // ValueToString formats both ends with the current culture; a null end becomes empty, so
        // 1.5 and null give "1.50 - ".
        get;
        set;
    }

    /// <summary>
    /// Значение
    /// </summary>
    [DisplayName("Значение")]
    public string ValueToString => ValueFrom?.ToString("n2") + " - " 
        + ValueTo?.ToString("n2");

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Контекст сериализации
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Returns the context's shared Default instance rather than creating a new one per call.
        return ShippingCalculatorOddsContext.Default;
    }
}
