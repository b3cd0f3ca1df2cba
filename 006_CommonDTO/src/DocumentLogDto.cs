using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// DTO лога документов базы знаний
/// </summary>
[Description("Прохождение урока")]
public class DocumentLogDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Кем пройден урок
    /// </summary>
    [DisplayName("Пользователь")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Дата прохождения урока
    /// </summary>
    [DisplayName("Дата прохождения урока")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Урок, который был пройден
    /// </summary>
    public SimpleDto KnowledgeBaseDocuments { get; set; }

    /// <summary>
    /// Id урока, который был пройден
    /// </summary>
    public int? KnowledgeBaseDocumentsId { get; set; }

    /// <summary>
    /// Пройдена ли проверка - 75% правильных или выше
    /// </summary>
    public bool IsCompleteKnowledgeBaseDocument { get; set; }


    /// <summary>
    /// Static, so a caller can get the context from the type itself without an instance. Default is
    /// the shared instance of a System.Text.Json source-generated context. Types that context does
    /// not include cannot be serialized through it.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return DocumentLogContext.Default;
    }
}
