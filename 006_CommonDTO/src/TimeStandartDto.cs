/*
 * Carries a back-office entity type's time standard (labor costs, other time, comment) for
 * validation and display. Nullable fields marked Required let validation report unset values,
 * while the computed string properties give display text that falls back to an empty string.
 * GetContext supplies the JSON serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;


namespace Common.DTO;

[Description("Нормативы времени")]
public class TimeStandartDto : BaseDto, IContextSerializable
{
    [DisplayName("Сущность бэк-офиса")]
    [Required(ErrorMessage = "Необходимо выбрать cущность бэк-офиса")]
    public EntityType? EntityType { get; set; }
    [DisplayName("Сущность бэк-офиса")]
    public string EntityTypeName => EntityType?.ToStringFast() ?? string.Empty;
    [DisplayName("Трудозатраты (ЧЧ:ММ:СС)")]
    [Required(ErrorMessage = "Необходимо выбрать трудозатраты (ЧЧ:ММ:СС)")]
    public int? LaborCosts { get; set; }
    [DisplayName("Прочее (ЧЧ:ММ:СС)")]
    [Required(ErrorMessage = "Необходимо выбрать прочее (ЧЧ:ММ:СС)")]
    public int? Other { get; set; }
    [DisplayName("Комментарий")]
    public string? Commentary { get; set; }
    [DisplayName("Комментарий")]
    public string CommentaryString => Commentary ?? string.Empty;

    /// <summary>
    /// Returns the shared Default instance of TimeStandartContext, not a new context per call.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => TimeStandartContext.Default;
}
