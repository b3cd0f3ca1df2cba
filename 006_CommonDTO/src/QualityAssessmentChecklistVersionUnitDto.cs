/*
 * Data transfer object for one item of a quality assessment checklist version, with display and
 * validation attributes for forms and a static accessor to its JSON serialization context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description( "Вопросы для оценки качества данных" )]
public class QualityAssessmentChecklistVersionUnitDto : SimpleDto, IContextSerializable
{
    [DisplayName( "Название" )]
    [Required( ErrorMessage = "Введите название" )]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// Shown as a whole number with a percent sign, e.g. 25 displays as "25%"; no range is
    /// enforced.
    /// </summary>
    [DisplayName( "Вес" ), DisplayFormat( DataFormatString = "{0:n0}%" )]
    public int Weight { get; set; }

    [DisplayName( "Дата создания" ), DisplayFormat( DataFormatString = "{0:dd.MM.yyyy}" )]
    public DateTime CreatedOn { get; set; }

    [DisplayName( "Создал" )]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    public SimpleDto? QualityAssessmentChecklistVersion { get; set; }

    public int Number { get; set; }

    /// <summary>
    /// Returns the shared Default instance of the generated serializer context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return QualityAssessmentChecklistVersionUnitContext.Default;
    }
}
