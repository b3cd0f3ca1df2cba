/*
 * Carries a pipeline status for display and validation, with data-annotation labels and rules on
 * each editable field. Related pipeline and color appear both as nested references and as flat
 * name or value strings. The boolean flags get read-only text companions, and a static accessor
 * supplies a JSON serializer context.
 */
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Статусы воронок
/// </summary>
[Description("Статусы воронок")]
public class PipelineStatusDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Defaults to an empty string, so the Required rule rejects it until a name is entered.
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Воронка")]
    public SimpleDto? Pipeline { get; set; }

    /// <summary>
    /// Set separately from Pipeline; nothing here keeps the two in sync.
    /// </summary>
    [DisplayName("Воронка")]
    public string? PipelineName { get; set; }

    [DisplayName("Цвет")]
    public SimpleDto? Color { get; set; }

    public string? ColorColorValue { get; set; }

    [DisplayName("Цвет")]
    public string? ColorName { get; set; }

    [DisplayName("Начальный")]
    public bool IsStart { get; set; }
    /// <summary>
    /// Computed from IsStart on every read and has no setter.
    /// </summary>
    [DisplayName("Начальный")]
    public string IsStartString => IsStart.ToRusString();

    [DisplayName("Конечный")]
    public bool IsEnd { get; set; }
    [DisplayName("Конечный")]
    public string IsEndString => IsEnd.ToRusString();

    /// <summary>
    /// Zero is allowed; only negative values fail validation.
    /// </summary>
    [DisplayName("Последовательность статусов")]
    [Range(0, Int32.MaxValue, ErrorMessage = "Значение должно быть положительным")]
    public int SortIndex { get; set; }

    [DisplayName("Что делать")]
    public string ToDo { get; set; }

	[DisplayName("Группа статусов воронок")]
	public string Group { get; set; }
	public string GroupColor { get; set; } 

    /// <summary>
    /// Returns the shared Default instance of PipelineStatusContext.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return PipelineStatusContext.Default;
    }
}
