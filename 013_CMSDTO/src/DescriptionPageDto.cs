using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using CMS.Common.Enums;

namespace CMS.DTO
{
    /// <summary>
    /// Сущность для страницы Description
    /// </summary>
    public class DescriptionPageDto : BaseDto
    {
        /// <summary>
        /// Название страницы
        /// </summary>
        [DisplayName("Название страницы")]
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Раздел
        /// </summary>
        [DisplayName("Раздел")]
        public string Section { get; set; } = string.Empty;

        /// <summary>
        /// Подраздел
        /// </summary>
        [DisplayName("Подраздел")]
        public string Subsection { get; set; } = string.Empty;

        /// <summary>
        /// ИД Приоритета
        /// </summary>
        [DisplayName("Приоритет")]
        public int? PriorityId { get; set; }

        /// <summary>
        /// Приоритет
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityColor { get; set; } = string.Empty;

        /// <summary>
        /// Приоритет
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityName { get; set; } = string.Empty;

        /// <summary>
        /// ИД документа БЗ
        /// </summary>
        [DisplayName("Документ БЗ")]
        public int? DocumentId { get; set; }

        /// <summary>
        /// Документ БЗ
        /// </summary>
        [DisplayName("Документ БЗ")]
        public string DocumentName { get; set; } = string.Empty;

        /// <summary>
        /// Ссылка на страницу
        /// </summary>
        [DisplayName("Url")]
        public string PageLink { get; set; } = string.Empty;

        /// <summary>
        /// Документ БЗ
        /// </summary>
        [DisplayName("Документ БЗ")]
        public string DocumentEntityUrl { get; set; } = string.Empty;

        /// <summary>
        /// ИД статуса документа БЗ
        /// </summary>
        [DisplayName("Статус документа БЗ")]
        public int? DocumentPipelineStatusId { get; set; }

        /// <summary>
        /// Статус документа БЗ
        /// </summary>
        [DisplayName("Статус документа БЗ")]
        public string DocumentPipelineStatusName { get; set; } = string.Empty;

        /// <summary>
        /// Статус документа БЗ
        /// </summary>
        [DisplayName("Статус документа БЗ")]
        public string DocumentPipelineStatusColor { get; set; } = string.Empty;

        /// <summary>
        /// Дата смены статуса
        /// </summary>
        [DisplayName("Дата смены статуса")]
        [DisplayFormat(DataFormatString =  "{0:dd.MM.yyyy}")]
        public DateTime? DocumentPipelineStatusChangedOn { get; set; }

        /// <summary>
        /// Ответственный за документ по КБ
        /// </summary>
        [DisplayName("Ответственный")]
        public string DocumentResponsibleInitials { get; set; } = string.Empty;

        /// <summary>
        /// путь к карточке ответственного за документ по КБ
        /// </summary>
        [DisplayName("Ответственный")]
        public string DocumentResponsibleCardUrl { get; set; } = string.Empty;

        /// <summary>
        /// Fixed value; it is the same for every instance and cannot be set.
        /// </summary>
        public EntityType EntityType => EntityType.Description;
    }
}
