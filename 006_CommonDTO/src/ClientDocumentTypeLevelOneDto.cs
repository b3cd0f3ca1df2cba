/*
 * Carries a level-one client document type: its required name, its creator as a nested employee
 * object and as flat initials and card-link strings, and its creation date, displayed as
 * day.month.year and marked with TimeZoneApply. A static method returns the System.Text.Json
 * serializer context linked to this type.
 */
namespace Common.DTO
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;

    using Common.Interfaces;
    using Common.DTO.Attributes;

    /// <summary>
    /// Типы документов для клиентов
    /// </summary>
	[Description("Типы документов для клиентов. Уровень 1")]
    public class ClientDocumentTypeLevelOneDto : SimpleDto, IContextSerializable
    {
        #region choice
        /// <summary>
        /// Nested creator object; the CreatedByInitials and CreatedByCardUrlLink strings below hold
        /// creator display data apart from it.
        /// </summary>
        [DisplayName("Создал")]
        public EmployeeShortDto CreatedBy { get; set; }

        #endregion

        #region Полное имя поля для сериализации

        /// <summary>Типы документов для клиентов. Уровень 1</summary>
        [DisplayName("Типы документов для клиентов. Уровень 1")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>Создал</summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        /// <summary>Создал</summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        #endregion

        /// <summary>Дата создания</summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Static, so the context is available without an instance; it returns the context's
        /// Default instance instead of building a new one.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return ClientDocumentTypeLevelOneContext.Default;
        }
    }
}
