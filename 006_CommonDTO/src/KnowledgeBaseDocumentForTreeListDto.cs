/*
 * Describes one row of the knowledge base documents tree list, with labelled id, name, status,
 * owner and time fields for display, parent links for the tree, and one computed total.
 * CommonTimeToStudy returns an explicit total when one was set and otherwise sums the four time
 * parts, and GetContext supplies the source-generated JSON context for this type. Column labels
 * come from DisplayName attributes, and several ids share a label with their names.
 */
using System.ComponentModel;
using Common.DTO.Attributes;
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

[Description("Документы БЗ")]
public class KnowledgeBaseDocumentForTreeListDto : BaseDto, IHasName, IContextSerializable
{
    public int FakeId { get; set; }
    
    /// <summary>
   /// Статус
   /// </summary>
    [DisplayName("Статус")] 
    public int? PipelineStatusId { get; set; }

    /// <summary>
    /// Shares the label of PipelineStatusId, so the id and its text name are labelled alike; the
    /// type, creator and responsible pairs below follow the same pattern.
    /// </summary>
    [DisplayName("Статус")] 
    public string PipelineStatusName { get; set; } = string.Empty;

    [DisplayName("Цвет статуса")] 
    public string PipelineStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Тип документа БЗ")] 
    public int? TypeDocumentId { get; set; }

    [DisplayName("Тип документа БЗ")] 
    public string TypeDocumentName { get; set; } = string.Empty;

    [DisplayName("Время на чтение (ЧЧ:MM)")]
    public int TimeToRead { get; set; }
    
    [DisplayName("Время на видео (ЧЧ:MM)")]
    public int TimeToVideo { get; set; }
    
    [DisplayName("Время на аудио (ЧЧ:MM)")]
    public int TimeToAudio { get; set; }
    
    [DisplayName("Время на задания (ЧЧ:MM)")]
    public int TimeToTask { get; set; }
    
    /// <summary>
    /// The sum of the four times unless the API gives the document's own total (the courses' list, PostForLms).
    /// Example: 30 + 15 + 10 + 5 gives 65. The sum is unchecked, so very large parts wrap around instead of throwing.
    /// </summary>
    [DisplayName("Общее время на изучение (ЧЧ:ММ)")]
    public int? CommonTimeToStudy { get => _commonTimeToStudy ?? TimeToRead + TimeToAudio + TimeToVideo + TimeToTask; set => _commonTimeToStudy = value; }

    /// <summary>
    /// Null means no total was given, so the getter falls back to the sum. Setting 120 makes the
    /// getter return 120 whatever the parts are, and setting null again brings back the sum, for
    /// example 65.
    /// </summary>
    private int? _commonTimeToStudy;

    // The courses' list (PostForLms) gives these as text
    public string PipelineStatus { get; set; } = string.Empty;
    public string CreatedBy { get; set; } = string.Empty;
    public string CreatedDate { get; set; } = string.Empty;
    public string LastChangedByInitials { get; set; } = string.Empty;
    public string Responsible { get; set; } = string.Empty;

    [DisplayName("Время специалиста (ЧЧ:MM)")]
    public int TimeSpecialist { get; set; }
    
    /// <summary>
    /// Shown as day.month.year with no time part, while the status change date below also shows
    /// hours and minutes.
    /// </summary>
    [DisplayName("Дата создания")]
    [TimeZoneApply]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DateCreated { get; set; }
    
    [DisplayName("Направление бизнеса")] 
    public string BusinessLineName { get; set; } = string.Empty;

    [DisplayName("Формат документа БЗ")] 
    public string FormatDocumentName { get; set; } = string.Empty;

    [DisplayName("Рубрика")] 
    public string CategoryDocumentNameWithParent { get; set; } = string.Empty;
    
    [DisplayName("Название документа БЗ")] 
    public string Name { get; set; } = string.Empty;

    public string Description { get; set; } = string.Empty;

    [DisplayName("Ссылка")] 
    public string Link { get; set; } = string.Empty;

    [DisplayName("Цикл актуализации")] 
    public string UpdateCycleName { get; set; } = string.Empty;

    [DisplayName("Автор")] 
    public string AuthorLink { get; set; } = string.Empty;

    [DisplayName("Создал")] 
    public string CreatedByInitials { get; set; } = string.Empty;

    [DisplayName("Создал")] 
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Ответственный")] 
    public int? ResponsibleId { get; set; }

    [DisplayName("Ответственный")] 
    public string ResponsibleInitials { get; set; } = string.Empty;

    /// <summary>
    /// Virtual, so a derived DTO can override how this date is stored or read.
    /// </summary>
    [DisplayName("Дата смены статуса")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public virtual DateTime? PipelineStatusStatusChangedOn { get; set; }

    [DisplayName("Ответственный")] public string ResponsibleCardUrl { get; set; } = string.Empty;

    [DisplayName("Чей документ")] 
    public string KnowledgeBaseDocumentsOwner { get; set; } = string.Empty;
    public string KnowledgeBaseDocumentsOwnerColor { get; set; } = string.Empty;
    
    /// <summary>
    /// Carried as display text rather than a bool, as are IsEmployeeCourse and IsUpdateActive.
    /// </summary>
    [DisplayName("Папка")] 
    public string IsFolder { get; set; } = string.Empty;

    /// <summary>
    /// Both parent links are nullable, so a row may carry neither.
    /// </summary>
    public int? ParentId { get; set; }
    public int? FakeParentId { get; set; }

    [DisplayName("Кол-во документов в папке")]
    public int DocsCount { get; set; }
    
    [DisplayName("Это курс для сотрудников?")]
    public string IsEmployeeCourse { get; set; } = string.Empty;
    
    [DisplayName("Актуализация активна")]
    public string IsUpdateActive { get; set; } = string.Empty;

    /// <summary>
    /// Static, so callers get the context without an instance. It returns the Default instance of
    /// the source-generated KnowledgeBaseDocumentForTreeListContext, which serializes this type
    /// without runtime reflection.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return KnowledgeBaseDocumentForTreeListContext.Default;
    }
}
