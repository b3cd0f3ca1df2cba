/*
 * A training program whose name must be entered, with its display and validation texts, serialized
 * through its own source-generated JSON context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Программы обучения")]
public class TrainingProgramDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() => TrainingProgramContext.Default;

    [DisplayName("Программа обучения")]
    [Required(ErrorMessage = "Введите программу обучения")]
    public override string Name { get; set; } = string.Empty;
}
