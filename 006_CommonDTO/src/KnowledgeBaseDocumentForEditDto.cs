/*
 * Holds the editable fields of a knowledge base document as a transfer object built on
 * PipelineEntityDto. Many values come in pairs, such as a nested object or flag next to a display
 * string, and nothing here keeps the two in step. DisplayName attributes supply field labels, and
 * GetContext gives the JSON serialization context for this type.
 */
using Common.DTO.Attributes;
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class KnowledgeBaseDocumentForEditDto : PipelineEntityDto, Interfaces.IContextSerializable
    {
        [DisplayName("Название документа")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Тип документа")]
        public string TypeDocumentName { get; set; }

        /// <summary>
        /// Shares its label with TypeDocumentName: the nested object and the flat name are set
        /// separately, so code that changes one must update the other.
        /// </summary>
        [DisplayName("Тип документа")]
        public SimpleDto TypeDocument { get; set; }

        [DisplayName("Направление бизнеса")]
        public SimpleDto BusinessLine { get; set; }

        [DisplayName("Рубрика")]
        public string CategoryDocumentName { get; set; }

        [DisplayName("Рубрика")]
        public KnowledgeBaseDocCategoryDto CategoryDocument { get; set; }

        public UpdateCycleDto UpdateCycle { get; set; }

        [DisplayName("Формат документа БЗ")]
        public KnowledgeBaseDocumentFormatDto FormatDocument { get; set; }

        [DisplayName("Время на чтение")]
        public int TimeToRead { get; set; }

        [DisplayName("Время на аудио")]
        public int TimeToAudio { get; set; }

        [DisplayName("Время на видео")]
        public int TimeToVideo { get; set; }

        [DisplayName("Время на задания")]
        public int TimeToTask { get; set; }

        /// <summary>
        /// Stored on its own: this class does not sum the reading, audio, video and task times into
        /// it.
        /// </summary>
        [DisplayName("Общее время на изучение")]
        public int CommonTimeToStudy { get; set; }

        [DisplayName("Время специалиста")]
        public int TimeSpecialist { get; set; }

        [DisplayName("Формат документа БЗ")]
        public string FormatDocumentName { get; set; }

        [DisplayName("Ссылка")]
        public string Link { get; set; }

        [DisplayName("Описание")]
        public string Description { get; set; }

        [DisplayName("Создал")]
        public EmployeeShortDto CreatedBy { get; set; }

        [DisplayName("Дата Создания")]
        [TimeZoneApply]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? CreatedOn { get; set; }

        [DisplayName("Ответственный")]
        public EmployeeShortDto Responsible { get; set; }

        [DisplayName("Автор")]
        public AuthorDto Author { get; set; }

        /// <summary>
        /// The neighbour URLs default to empty strings rather than null.
        /// </summary>
        public string NextEntityUrl { get; set; } = string.Empty;

        public string PreviousEntityUrl { get; set; } = string.Empty;

        public int? ParentId { get; set; }

        [DisplayName("Чей документ")]
        public KnowledgeBaseDocumentsOwner? KnowledgeBaseDocumentsOwner { get; set; }

        [DisplayName("Чей документ")]
        public string KnowledgeBaseDocumentsOwnerToString { get; set; } = string.Empty;
        public string KnowledgeBaseDocumentsOwnerColor { get; set; } = string.Empty;

        [DisplayName("Папка")]
        public bool IsFolder { get; set; }

        [DisplayName("Папка")]
        public string IsFolderToString { get; set; } = string.Empty;

        [DisplayName("Это курс для сотрудников?")]
        public bool IsEmployeeCourse { get; set; }

        public string IsEmployeeCourseToString { get; set; } = string.Empty;

        [DisplayName("Актуализация активна")]
        public bool IsUpdateActive { get; set; }

        public string IsUpdateActiveToString { get; set; } = string.Empty;

        [DisplayName("Документ для водителя")]
        public bool DocumentForDriver { get; set; }

        [DisplayName("Документ для водителя")]
        public string DocumentForDriverToString { get; set; } = string.Empty;

        /// <summary>
        /// Null when there is no neighbouring entity.
        /// </summary>
        public int? NextId { get; set; }

        public int? PreviousId { get; set; }

        /// <summary>
        /// Static, so a caller gets the serialization context without an instance; it returns the
        /// shared Default of KnowledgeBaseDocumentForEditContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return KnowledgeBaseDocumentForEditContext.Default;
        }
    }
}
