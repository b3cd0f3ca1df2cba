/*
 * Describes a presence type with a required name and two yes/no flags for whether the day is paid
 * and whether a plan is assigned, with display and validation attributes for form binding and a
 * static accessor for its JSON serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Типы присутствия")]
public class PrecenseTypeDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Defaults to an empty string rather than null, so Required rejects an unchanged name as
    /// blank.
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("День оплачивается?")]
    public bool DayIsPaid { get; set; }

    [DisplayName("План назначается?")]
    public bool PlanIsAssigned { get; set; }

    /// <summary>
    /// Returns the shared Default instance of the generated context.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => PrecenseTypeContext.Default;
}
