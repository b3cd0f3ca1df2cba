/*
 * Describes a negotiation intensity tied to a range of values relative to a norm, with Required
 * attributes that reject a missing intensity, minimum or maximum.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Интенсивность переговоров")]
public class NegotiationIntensityDto : BaseDto, IContextSerializable
{
    [DisplayName("Интенсивность переговоров")]
    [Required(ErrorMessage = "Необходимо выбрать интенсивность переговоров")]
    public NegotiationIntensityEnum? Intensity { get; set; }

    [DisplayName("Интенсивность переговоров")]
    public string IntensityName => Intensity?.ToStringFast() ?? string.Empty;

    [DisplayName("Минимум от норматива (включительно)")]
    [Required(ErrorMessage = "Необходимо заполнить минимум от норматива (включительно)")]
    public int? Min { get; set; }

    /// <summary>
    /// By the labels, Min is inclusive and Max exclusive: Min 80 with Max 100 covers 80 through 99.
    /// </summary>
    [DisplayName("Максимум от норматива (исключительно)")]
    [Required(ErrorMessage = "Необходимо заполнить максимум от норматива (исключительно)")]
    public int? Max { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return NegotiationIntensityContext.Default;
    }
}
