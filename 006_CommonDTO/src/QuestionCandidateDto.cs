/*
 * Holds a candidate question with its answer, creator link, post, type and creation date, and
 * inherits further fields from PipelineEntityDto. Description and DisplayName attributes give the
 * labels, and GetContext returns the JSON serializer context for this type.
 */
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Вопросы кандидатов")]
public class QuestionCandidateDto : PipelineEntityDto, IContextSerializable
{
    [DisplayName("Вопрос")]
    public string Question { get; set; } = string.Empty;

    [DisplayName("Ответ")]
    public string Answer { get; set; } = string.Empty;

    /// <summary>
    /// The format keeps only day, month and four-digit year, so the time part of CreatedOn is never
    /// displayed.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// This carries the same display label as Answer, so the two columns appear under one heading.
    /// </summary>
    [DisplayName("Ответ")]
    public string AnswerToString { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Должность")]
    public SimpleDto HoldingPost { get; set; }

    [DisplayName("Тип")]
    public CommonPrivateType Type { get; set; }

    public static JsonSerializerContext GetContext()
    {
        // The shared Default instance is returned rather than a new context on each call.
        return QuestionCandidateContext.Default;
    }
}
