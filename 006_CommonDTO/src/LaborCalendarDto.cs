using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Design;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Трудовой календарь (DTO)
    /// </summary>
    [Description("Трудовой календарь")]
    public class LaborCalendarDto : BaseDto, IContextSerializable
    {

        /// <summary>
        /// Страна
        /// </summary>
        [DisplayName("Страна")]
        public SimpleDto? Country { get; set; } = null!;

        /// <summary>
        /// Страна
        /// </summary>
        [DisplayName("Страна")]
        public string? CountryName { get; set; }
        /// <summary>
        /// Дата
        /// </summary>
        [DisplayName("Дата")]
        public DateOnly? Date { get; set; }


        /// <summary>
        /// Тип рабочего дня (рабочий день/сокращённый/выходной)
        /// </summary>
        [DisplayName("Тип рабочего дня")]
        [Required(ErrorMessage ="Укажите тип рабочего дня!")]
        public TypeOfWorkingDayDto? TypeOfWorkingDay { get; set; }

        /// <summary>
        /// Тип рабочего дня (рабочий день/сокращённый/выходной)
        /// </summary>
        [DisplayName("Тип рабочего дня")]
        public string? TypeOfWorkingDayName { get; set; }


        /// <summary>
        /// Примечание
        /// </summary>
        [DisplayName("Комментарий")]
        public string? Commentary { get; set; }

        /// <summary>
        /// Static accessor for this type's generated JSON context. Callers can get it from the type
        /// alone, without having a calendar entry instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Default is one shared instance of the generated context, so every call returns the
            // same object instead of building new serialization metadata.
            return LaborCalendarContext.Default;
        }
    }
}
