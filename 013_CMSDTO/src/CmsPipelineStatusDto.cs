/*
 * Status within a pipeline: name, color, weight, sort index and start and end flags. Pipeline and
 * color each appear three ways, as SimpleDto objects, ids and display strings, and this class does
 * not reconcile them.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO;

public class CmsPipelineStatusDto : SimpleDto
{
    [DisplayName("Воронка")]
    public string PipelineName { get; set; } = string.Empty;

    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// Nullable but initialized to empty, so null appears only if it is set explicitly.
    /// </summary>
    public string? ColorColorValue { get; set; } = string.Empty;

    [DisplayName("Цвет")]
    public string? ColorName { get; set; } = string.Empty;

    [DisplayName("Что делать")]
    public string ToDo { get; set; } = string.Empty;

    [DisplayName("Воронка")]
    public SimpleDto? Pipeline { get; set; }

    [DisplayName("Цвет")]
    public SimpleDto? Color { get; set; }

    [DisplayName("Вес")]
    public int Weight { get; set; }
    public int ColorId { get; set; }

    public int PipelineId { get; set; }
    /// <summary>
    /// Начальный
    /// </summary>
    [DisplayName("Начальный")]
    public bool IsStart { get; set; }
    /// <summary>
    /// Конечный
    /// </summary>
    [DisplayName("Конечный")]
    public bool IsEnd { get; set; }

    /// <summary>
    /// Range rejects negative values but accepts 0, so the lowest valid position is 0.
    /// </summary>
    [DisplayName("Последовательность статусов")]
    [Range(0, int.MaxValue, ErrorMessage = "Значение должно быть положительным")]
    public int SortIndex { get; set; }
}
