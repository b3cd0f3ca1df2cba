/*
 * Holds a named repair priority with a numeric rank and color fields, validates the name through
 * data annotations, and hands out a JSON serializer context for the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
namespace Common.DTO;

[Description("Приоритеты ремонтов")]
public class RepairComplexityDto : SimpleDto, IContextSerializable
{
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;
    [DisplayName("Приоритет")]
    public int Priority { get; set; }
    [DisplayName("Цвет")]
    public string ColorName { get; set; } = string.Empty;
    public string ColorColorValue { get; set; } = string.Empty;
    [DisplayName("Цвет")]
    public SimpleDto? Color { get; set; }
    /// <summary>
    /// Returns the shared Default instance of RepairComplexityContext for JSON serialization.
    /// </summary>
    public static JsonSerializerContext? GetContext()
    {
        return RepairComplexityContext.Default;
    }
}
