/*
 * Describes one seasonality entry: an optional month with its coefficient, plus creation date and
 * creator details, annotated for display and validation and paired with a System.Text.Json
 * serializer context.
 */
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Сезонность")]
public class SeasonalityDto : BaseDto, IContextSerializable
{
    [DisplayName("Месяц")]
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    public DateTime? Month { get; set; }

    [DisplayName("Коэффиецент сезонности")]
    [Range(0.01, Double.MaxValue, ErrorMessage = "Коэффиецент должн быть больше нуля")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double CoefficientSeasonality { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    public static JsonSerializerContext GetContext() => SeasonalityContext.Default;
}
