/*
 * Holds the values a document is filled from: a meter reading, ride and day counts, the site, the
 * start and end dates, and the contact and client details. The source-generated System.Text.Json
 * context declared beside the class serializes it and leaves out every property still at its
 * default value.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Because the context uses WhenWritingDefault, a null reading, site, date or string is dropped
    /// from the JSON. So is any int left at 0, such as a DifferenceRide of 0. A reader of that JSON
    /// must therefore treat a missing field as null or 0.
    /// </summary>
    public class ConstOrderForDocDto : BaseDto
    {
        /// <summary>
        /// Показания счетчиков
        /// </summary>
        public int? LastIndication { get; set; }

        /// <summary>
        /// Разница
        /// </summary>
        public int DifferenceRide { get; set; }

        /// <summary>
        /// Добавил выходные
        /// </summary>
        public int AddWeekends { get; set; }

        /// <summary>
        /// Добавил будни
        /// </summary>
        public int AddWeekdays { get; set; }

        /// <summary>
        /// Площадка
        /// </summary>
        public SiteDto? Site { get; set; }

        /// <summary>
        /// Дата начала
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// дата окончания
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// ФИО контакта
        /// </summary>
        public string? ContactFullName { get; set; }

        /// <summary>
        /// Телефон контакта
        /// </summary>
        public string? ContactPhone { get; set; }

        /// <summary>
        /// Должность контакта
        /// </summary>
        public string? ContactPostName { get; set; }

        /// <summary>
        /// Юр. адрес контрагента
        /// </summary>
        public string? ClientAddress { get; set; }

        /// <summary>
        /// Почтовый адрес
        /// </summary>
        public string? ClientZipCodeAddress { get; set; }
    }

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ConstOrderForDocDto))]
    internal sealed partial class ConstOrderForDocContext : JsonSerializerContext
    {

    }
}
