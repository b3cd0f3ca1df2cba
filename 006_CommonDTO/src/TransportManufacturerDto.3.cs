/*
 * Carries a transport manufacturer's data: its required country, a creation date shown as
 * day.month.year, an optional separate country name and a creator link. It also builds a display
 * name from the inherited Name and the country, and returns TransportManufacturerContext.Default
 * as its JSON serializer context.
 */
using Common.DTO.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Производители ТС")]
    public class TransportManufacturerDto : SimpleDto, Common.Interfaces.IContextSerializable
    {
        /// <summary>
        /// Страна
        /// </summary>
        [DisplayName("Страна")]
        [Required(ErrorMessage = "Укажите страну")]
        public ShortCountryDto Country { get; set; }

        [TimeZoneApply]
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Страна
        /// </summary>
        [DisplayName("Страна")]
        public string? CountryName { get; set; }

        public string NameWithCountry
        {
            get
            {
                // Country is Required but can still be null before validation, so null yields only
                // Name: "Volvo" with Country.Name "Sweden" gives "Volvo (Sweden)", and with no
                // Country just "Volvo".
                string countryName = Country == null ? string.Empty : $" ({Country.Name})";
                return $"{Name}{countryName}";
            }
        }



        /// <summary>
        /// Starts as an empty string, so a new instance never holds null here.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;


        public TransportManufacturerDto()
        {
        }

        public static JsonSerializerContext GetContext() => TransportManufacturerContext.Default;
    }
}
