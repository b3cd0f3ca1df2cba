/*
 * Phone number record sent between layers, carrying the same facts twice: flat strings (queue,
 * city, country, sites, lead channel, creator link) ready for table display, and descriptive
 * properties holding SimpleDto references, flags and a creation date. Attributes supply Russian
 * display labels, validation and a date format, and a static accessor hands out the JSON
 * serializer context.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO
{
    [Description("Телефонные номера")]
    public class PhoneNumberDto : BaseDto, IContextSerializable
    {
        #region FlatProperties

        /// <summary>
        /// Required treats an empty string as missing by default, so the empty initial value fails
        /// validation until a number is set.
        /// </summary>
        [DisplayName("Номер")]
        [Required(ErrorMessage = "Не указан номер")]
        public string NumberPhone { get; set; } = string.Empty;

        [DisplayName("Очередь")]
        public string QueueName { get; set; } = string.Empty;

        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;

        [DisplayName("Страна")]
        public string CountryName { get; set; } = string.Empty;

        [DisplayName("Сайты")]
        public string Sites { get; set; } = string.Empty;

        [DisplayName("Канал получения лида")]
        public string LeadAcquisitionChannelNameWithParent { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        #endregion

        #region DescriptiveProperties

        [DisplayName("Очередь")]
        public SimpleDto? Queue { get; set; }

        [DisplayName("Город")]
        public SimpleDto? City { get; set; }

        [DisplayName("Страна")]
        public SimpleDto? Country { get; set; }
        public int? CityCountryId { get; set; }

        [DisplayName("Активен")]
        public bool IsActive { get; set; }

        [DisplayName("Алиас")]
        public string? Alias { get; set; }

        [DisplayName("Описание")]
        public string? Description { get; set; }

        [DisplayName("Канал получения лида")]
        public SimpleDto? LeadAcquisitionChannel { get; set; }

        [DisplayName("Колтрекинговый номер")]
        public bool IsCallTrackingNumber { get; set; }

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Колтрекинговый номер")]
        public string IsCallTrackingNumberToString => IsCallTrackingNumber.ToRusString();
        #endregion

        /// <summary>
        /// Returns the shared Default instance of PhoneNumberContext rather than building a new
        /// context per call.
        /// </summary>
        public static JsonSerializerContext GetContext() => PhoneNumberContext.Default;
    }
}
