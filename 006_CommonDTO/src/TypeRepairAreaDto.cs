/*
 * Describes a repair area type for forms and display: a required name, a color held both as a
 * nested object and as flat strings, and a calendar flag with a text form.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Attributes;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

[Description("Типы ремонтных зон")]
public class TypeRepairAreaDto : SimpleDto, IContextSerializable
{
    [DisplayName("Цвет")] public SimpleDto? Color { get; set; }

    [DisplayName("Учитывать в календаре занятости рем. постов")]
    public Boolean AllowedInCalendar { get; set; }

    [DisplayName("Учитывать в календаре занятости рем. постов")]
    public String AllowedInCalendarToString => AllowedInCalendar.ToRusString();

    /// <summary>
    /// Gives System.Text.Json the shared TypeRepairAreaContext instance to serialize this type
    /// through.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TypeRepairAreaContext.Default;
    }

    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = String.Empty;

    [DisplayName("Цвет")] public String ColorName { get; set; } = String.Empty;

    public String ColorColorValue { get; set; } = String.Empty;
}
