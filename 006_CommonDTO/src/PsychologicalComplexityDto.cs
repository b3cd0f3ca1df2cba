/*
 * Data transfer object for a psychological complexity entry. It carries a required name, a
 * priority, an optional color object alongside two plain color strings, and a static hook that
 * hands serializers this type's JSON context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Психологическая сложность
/// </summary>
[Description("Психологическая сложность")]
public class PsychologicalComplexityDto : SimpleDto, IContextSerializable
{

    /// <summary>
    /// Название
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// Приоритет
    /// </summary>
    [DisplayName("Приоритет")]
    public int Priority { get; set; }
        

    /// <summary>
    /// Цвет
    /// </summary>
    [DisplayName("Цвет")]
    public SimpleDto? Color { get; set; }

    /// <summary>
    /// Plain-text counterpart to Color, shown under the same display name; starts empty rather than
    /// null.
    /// </summary>
    [DisplayName("Цвет")]
    public string ColorName { get; set; } = string.Empty;

    public string ColorColorValue { get; set; } = string.Empty;

    /// <summary>
    /// Static, so serialization code can obtain the context without creating an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return PsychologicalComplexityContext.Default;
    }

}
