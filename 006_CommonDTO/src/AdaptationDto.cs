using Common.DTO.Attributes;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Адаптация сотрудника
    /// </summary>
    [Description("Адаптация")]
    public class AdaptationDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Должность
        /// </summary>
        [DisplayName("Должность")]
        [Required(ErrorMessage = "Необходимо выбрать должность")]
        public SimpleDto Post { get; set; }
        /// <summary>
        /// Должность
        /// </summary>
        [DisplayName("Должность")]
        public string PostText { get; set; }
        /// <summary>
        /// Этап адаптации
        /// </summary>
        [DisplayName("Этап адаптации")]
        [Required(ErrorMessage = "Необходимо выбрать Этап адаптации")]
        public AdaptationStepDto AdaptationStep {get; set;}
        /// <summary>
        /// Этап адаптации
        /// </summary>
        [DisplayName("Этап адаптации")]
        public string AdaptationStepName { get; set; }
        /// <summary>
        /// Название документа БЗ
        /// </summary>
        [DisplayName("Название документа БЗ")]
        [Required(ErrorMessage = "Необходимо выбрать название документа БЗ")]
        public SimpleDto KnowledgeBaseDocuments { get; set; }
        /// <summary>
        /// Название документа БЗ
        /// </summary>
        [DisplayName("Название документа БЗ")]
        public string KnowledgeBaseDocumentsName { get; set; }
        public string KnowledgeBaseDocumentsEntityLink { get; set; }
        /// <summary>
        /// Ссылки автора
        /// </summary>
        [DisplayName("Автор")]
        public string KnowledgeBaseDocumentsAuthorLink { get; set; }
        /// <summary>
        /// Ссылка документа БЗ
        /// </summary>
        [DisplayName("Ссылка")]
        public string KnowledgeBaseDocumentsLink { get; set; } = string.Empty;
        /// <summary>
        /// Held as text, unlike the numeric InsignificantId.
        /// </summary>
        public string KnowledgeBaseDocumentsId { get; set; }
        /// <summary>
        /// Общее время на изучение (ЧЧ:MM)
        /// </summary>
        [DisplayName("Общее время на изучение (ЧЧ:MM)")]
        public int? KnowledgeBaseDocumentsCommonTimeToStudy { get; set; }
        /// <summary>
        /// Имя Фамилия
        /// </summary>
        [DisplayName("Создал")]
        public string InsignificantInitials { get; set; } = string.Empty;
        public string KnowledgeBaseDocumentsAuthorName { get; set; }
        /// <summary>
        /// Время на видео (ЧЧ:MM)
        /// </summary>
        [DisplayName("Время на видео (ЧЧ:MM)")]
        public int? KnowledgeBaseDocumentsTimeToVideo { get; set; }
        /// <summary>
        /// Время на аудио (ЧЧ:MM)
        /// </summary>
        [DisplayName("Время на аудио (ЧЧ:MM)")]
        public int? KnowledgeBaseDocumentsTimeToAudio { get; set; }
        /// <summary>
        /// Время на чтение (ЧЧ:MM)
        /// </summary>
        [DisplayName("Время на чтение (ЧЧ:MM)")]
        public int? KnowledgeBaseDocumentsTimeToRead { get; set; }
        /// <summary>
        /// Время на задания (ЧЧ:MM)
        /// </summary>
        [DisplayName("Время на задания (ЧЧ:MM)")]
        public int? KnowledgeBaseDocumentsTimeToTask { get; set; }
        /// <summary>
        /// Очередь изучения
        /// </summary>
        [DisplayName("Очередь изучения")]
        public int? LearningSequence {  get; set; }
        /// <summary>
        /// ID-ссылка на карточку сотрудника
        /// </summary>
        [DisplayName("Создал")]
        public string InsignificantCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public EmployeeShortDto Insignificant { get; set; }
        /// <summary>
        /// Папка
        /// </summary>
        [DisplayName("Папка")]
        public string KnowledgeBaseDocumentsIsFolder { get; set; } = string.Empty;
        /// <summary>
        /// Статус
        /// </summary>
        [DisplayName("Статус")]
        public string KnowledgeBaseDocumentsPipelineStatusName { get; set; } = string.Empty;
        /// <summary>
        /// Paired with KnowledgeBaseDocumentsPipelineStatusName and, like it, starts empty rather
        /// than null.
        /// </summary>
        public string KnowledgeBaseDocumentsPipelineStatusColorHex { get; set; } = string.Empty;
        /// <summary>
        /// Чей документ
        /// </summary>
        [DisplayName("Чей документ")]
        public string KnowledgeBaseDocumentsKnowledgeBaseDocumentsOwner { get; set; } = string.Empty;
        /// <summary>
        /// Paired with KnowledgeBaseDocumentsKnowledgeBaseDocumentsOwner and, like it, starts empty
        /// rather than null.
        /// </summary>
        public string KnowledgeBaseDocumentsKnowledgeBaseDocumentsOwnerColor { get; set; } = string.Empty;

        /// <summary>
        /// Computed from KnowledgeBaseDocumentsLink on every read. With no setter, a value arriving
        /// in JSON is not stored. It returns an HTML numeric character reference, so it must be
        /// written unescaped into HTML to show as a symbol.
        /// </summary>
        public string Unicode
        {
            get
            {
                // Null and empty both count as no link. KnowledgeBaseDocumentsLink starts as
                // string.Empty, so a new instance takes the second branch until a link is set.
                if (!string.IsNullOrEmpty(KnowledgeBaseDocumentsLink))
                {
                    return "&#128279;";
                }
                return "&#10060;";
            }
        }
        /// <summary>
        /// Uses the same emptiness test as Unicode, so the symbol and this flag always agree. The
        /// result is the string that ToJsBool produces, not a bool.
        /// </summary>
        public string ShowLink => (!string.IsNullOrEmpty(KnowledgeBaseDocumentsLink)).ToJsBool();
        /// <summary>
        /// Non-nullable, so a value missing from input reads as 0 rather than null, and 0 cannot be
        /// told apart from an unset creator.
        /// </summary>
        public int InsignificantId { get; set; }
        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [TimeZoneApply]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? Date { get; set; }
        /// <summary>
        /// Тип документа БЗ
        /// </summary>
        [DisplayName("Тип документа БЗ")]
        public string KnowledgeBaseDocumentsTypeDocumentName { get; set; }
        /// <summary>
        /// Рубрика
        /// </summary>
        [DisplayName("Рубрика")]
        public string KnowledgeBaseDocumentsCategoryDocumentName { get; set; }
        /// <summary>
        /// Формат документа БЗ
        /// </summary>
        [DisplayName("Формат документа БЗ")]
        public string KnowledgeBaseDocumentsFormatDocumentName { get; set; }
        /// <summary>
        /// Тип сотрудника
        /// </summary>
        [DisplayName("Тип сотрудника")]
        public string PostTypeEmployeeName { get; set; }
        /// <summary>
        /// Роль сотрудника
        /// </summary>
        [DisplayName("Роль сотрудника")]
        public string PostRoleEmployeeName { get; set; }
        /// <summary>
        /// Направление бизнеса
        /// </summary>
        [DisplayName("Направление бизнеса")]
        public string KnowledgeBaseDocumentsBusinessLineName { get; set; } = string.Empty;
        public int? KnowledgeBaseDocumentsParentParentId { get; set; }
        public int? FakeId { get; set; }
        public int? FakeParentId { get; set; }
        
        /// <summary>
        /// Обязательно
        /// </summary>
        [DisplayName("Обязательно")]
        [Required(ErrorMessage = "Необходимо заполнить поле Обязательно")]
        public bool Required { get; set; }
        /// <summary>
        /// Обязательно
        /// </summary>
        [DisplayName("Обязательно")]
        public string RequiredToString { get; set; } = string.Empty;

        /// <summary>
        /// Static, so callers can reach the serializer context without an instance. It always
        /// returns the same AdaptationContext.Default.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return AdaptationContext.Default;
        }
    }

} 
