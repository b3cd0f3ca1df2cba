/*
 * Carries one staff technical-competence record for display and JSON transfer, adding creation
 * data, employee and post links, a competence and its level to the id, text and entity-link fields
 * inherited from BaseDto. The employee and the competence each appear twice: as a nested SimpleDto
 * and as a separate string field. CreatedByCardUrlLink and EmployeePostOwnerStructureName start as
 * empty strings, while the other reference fields stay null until set. CompetenceLevelToString has
 * no setter and is recomputed from CompetenceLevel on each read. DisplayName attributes give
 * captions, and CreatedOn is formatted as day.month.year.
 */
using System;
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Технические компетенции персонала
    /// </summary>
    [Description("Технические компетенции персонала")]
    public class TechnicalCompetenceDto : BaseDto, Interfaces.IContextSerializable
    {
        /// <summary>
        /// Дата создания записи
        /// </summary>
        [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// (Сотрудник!)
        /// </summary>
        [DisplayName("Сотрудник")]
        public SimpleDto Employee { get; set; }

        /// <summary>
        /// (Сотрудник!) 
        /// </summary>
        [DisplayName("Сотрудник")]
        public string EmployeeEntityLink { get; set; }

        /// <summary>
        /// Должность
        /// </summary>
        [DisplayName("Должность")]
        public string EmployeePostEntityLink { get; set; }

        /// <summary>
        /// Департамент
        /// </summary>
        [DisplayName("Департамент")]
        public string EmployeePostBoardEntityLink { get; set; }

        /// <summary>
        /// Подразделение
        /// </summary>
        [DisplayName("Подразделение")]
        public string EmployeePostDepartmentEntityLink { get; set; }

        /// <summary>
        /// Владелец структуры должности
        /// </summary>
        [DisplayName("Чья структура")]
        public string EmployeePostOwnerStructureName { get; set; } = string.Empty;

        /// <summary>
        /// Компетенция
        /// </summary>
        [DisplayName("Компетенция")]
        public SimpleDto TypeWork { get; set; }

        /// <summary>
        /// Компетенция
        /// </summary>
        [DisplayName("Компетенция")]
        public string TypeWorkEntityText { get; set; }

        /// <summary>
        /// Уровень технической компетенции
        /// </summary>
        [DisplayName("Уровень компетенции")]
        public CompetenceLevel CompetenceLevel { get; set; }

        /// <summary>
        /// Уровень компетенции
        /// </summary>
        [DisplayName("Уровень компетенции")]
        public string CompetenceLevelToString => CompetenceLevel.ToStringFast();

        /// <summary>
        /// Static, so a caller can get this type's serialization metadata without having an
        /// instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Default is the shared instance that the System.Text.Json source generator creates,
            // so repeated calls reuse the same metadata.
            return TechnicalCompetenceContext.Default;
        }
    }
}
