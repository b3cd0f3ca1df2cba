/*
 * Holds one call task's data for display and JSON serialization, with attributes labeling each
 * property and a static method supplying the serializer context.
 */
using CALVIREL.Common.Extensions;
using Common.DTO.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class CallTaskDto : BaseDto, IContextSerializable
    {
        [DisplayName("Количество контактов")]
        public int UnitsCount { get; set; }

        [DisplayName("Сотрудник")]
        public SimpleDto Employee { get; set; }

        [DisplayName("Сотрудник")]
        public string EmployeeCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Активна")]
        public bool IsActive { get; set; }

        /// <summary>
        /// Computed from IsActive through ToRusString on each read, so it has no setter and follows
        /// the flag.
        /// </summary>
        [DisplayName("Активна")]
        public string IsActiveToString => IsActive.ToRusString();

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// The display format shows only day, month and year, without the time part.
        /// </summary>
        [TimeZoneApply]
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Returns the shared CallTaskContext.Default instance as the JSON serializer context.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return CallTaskContext.Default;
        }
    }
}
