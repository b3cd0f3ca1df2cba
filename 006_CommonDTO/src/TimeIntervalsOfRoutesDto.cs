/*
 * Data transfer object for a named route time window. Its start bounds are stored both as strings
 * and as TimeSpan values, alongside creator, creation date and priority, and a static accessor
 * exposes its JSON serializer context.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Временные интервалы маршрутов")]
    public class TimeIntervalsOfRoutesDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Название"), Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; }
        [DisplayName("Время старта (от)")]
        public string StartFrom { get; set; }
        [DisplayName("Время старта (до)")]
        public string StartTo { get; set; }
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; }
        [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Nothing in this class keeps StartFromSpan and StartToSpan in step with the StartFrom and
        /// StartTo strings.
        /// </summary>
        public TimeSpan StartFromSpan { get; set; }
        public TimeSpan StartToSpan { get; set; }
        [DisplayName("Приоритет")]
        public int Priority { get; set; }
        /// <summary>
        /// Static, so callers can obtain the serializer context without an instance of this DTO.
        /// </summary>
        public static JsonSerializerContext GetContext() => TimeIntervalsOfRoutesContext.Default;
    }
}
