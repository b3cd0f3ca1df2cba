using Common.Interfaces;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Ключевые ошибки звонка
    /// </summary>
    [Description("Ключевые ошибки звонка")]
    public class RelationCallMainErrorDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Событие CRM
        /// </summary>
        public SimpleDto CrmCallEvent { get; set; }

        /// <summary>
        /// Ошибка в звонке
        /// </summary>
        [DisplayName("Ошибка")]
        public SimpleDto MainCallError { get; set; }

        /// <summary>
        /// Имя ошибки
        /// </summary>
        [DisplayName("Ошибка")]
        public string? MainCallErrorName { get; set; } = string.Empty;

        /// <summary>
        /// Создал запись
        /// </summary>
        [DisplayName("Создал")]
        public string? CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Создана запись
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <inheritdoc/>
        public static JsonSerializerContext GetContext() => RelationCallMainErrorContext.Default;
    }
}
