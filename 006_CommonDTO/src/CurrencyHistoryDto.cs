/*
 * Holds one exchange-rate reading for a currency on a given date, and hands out a JSON serializer
 * context for the type through the IContextSerializable contract.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("История курса валют")]
    public class CurrencyHistoryDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Валюта из справочника")]
        public SimpleDto Currency { get; set; }

        /// <summary>
        /// Carries the currency as a code string, next to the Currency reference above.
        /// </summary>
        [DisplayName("Валюта из справочника")]
        public string CurrencyISO { get; set; }

        [DisplayName("Дата на которую получено значение")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime ReceivedDate { get; set; }

        [DisplayName("Cтоимость в рублях за 1 единицу валюты")]
        [DisplayFormat(DataFormatString = "{0}")]
        public double Value { get; set; }

        /// <summary>
        /// Static, so callers get the context from the type without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return CurrencyHistoryContext.Default;
        }
    }
}
