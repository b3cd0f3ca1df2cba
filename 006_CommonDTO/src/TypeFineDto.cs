/*
 * Fine-type lookup record with a required Name, creation date and creator link, serialized through
 * its own generated JSON context.
 */
using System;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Типы штрафов ПДД")]
    public class TypeFineDto : SimpleDto, IContextSerializable
    {

        [DisplayName("Название"), Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// Shown as day.month.year only, so the time part of CreatedOn is not rendered.
        /// </summary>
        [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        public new static JsonSerializerContext GetContext() => TypeFineContext.Default;
    }
}
