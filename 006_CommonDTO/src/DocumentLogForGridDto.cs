/*
 * Holds one document log row for a grid: a nullable study time and id, a creation timestamp and
 * two strings. Display names and a date format drive how it is shown. GetContext hands back the
 * JSON serializer context used to serialize it.
 */
using Common.Interfaces;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class DocumentLogForGridDto : IContextSerializable
{
    [DisplayName(
        "Общее время на изучение"
    )]
    public int? KnowledgeBaseDocumentsCommonTimeToStudy
    { get; set; }

    [DisplayName(
        "Id"
    )]
    public int? KnowledgeBaseDocumentsId
    { get; set; }

    /// <summary>
    /// The format shows CreatedOn as day.month.year, then hours:minutes on a 24-hour clock.
    /// </summary>
    [DisplayName(
        "Дата прохождения урока"
    )]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn
    { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return DocumentLogForGridContext.Default;
    }

    /// <summary>
    /// Unlike its neighbours it has no DisplayName, and it starts empty rather than null.
    /// </summary>
    public string KnowledgeBaseDocumentsEntityUrl
    { get; set; } = string.Empty;

    [DisplayName(
        "Название документа БЗ"
    )]
    public string KnowledgeBaseDocumentsName
    { get; set; } = string.Empty;
}
