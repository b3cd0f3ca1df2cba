/*
 * Holds one supplier review tied to an order and a client, with a numeric mark, optional text and
 * who created it and when. Attributes give labels, validation and date formatting, and GetContext
 * returns the JSON serializer context for this type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO
{
    public class ProducerReviewDto : BaseDto, IContextSerializable
    {
        [DisplayName("Заказ")]
        public virtual SimpleDto Order { get; set; }

        [DisplayName("Оценка")]
        [Required(ErrorMessage = "Заполните поле Оценка")]
        public virtual int Mark { get; set; }

        [DisplayName("Клиент")]
        public virtual SimpleDto Client { get; set; }

        [DisplayName("Отзыв о поставщике")]
        public virtual string? Comment { get; set; }

        /// <summary>
        /// Starts as an empty string, so it is not null unless set to null.
        /// </summary>
        public string OrderEntityLink { get; set; } = string.Empty;

        [DisplayName("Дата создания")]
        [TimeZoneApply]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public string CreatedBy { get; set; } = string.Empty;

        /// <summary>
        /// Returns the shared default instance of ProducerReviewContext, not a new one.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ProducerReviewContext.Default;
        }
    }
}
