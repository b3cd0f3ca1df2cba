/*
 * Holds one grid row for an invoice sum allocated to an order; attributes supply column captions
 * and formats, and GetContext supplies the JSON serializer context.
 */
using System;
using System.ComponentModel;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO {

    public class OrderInvoiceForGridDto : BaseDto, IContextSerializable
    {
        [DisplayName("№ заказа")]
        public int OrderId { get; set; }

        [DisplayName("Тип заказа")]
        public string? OrderType { get; set; }

        /// <summary>
        /// The n2 format shows two decimals with group separators, for example 1234.5 as 1,234.50
        /// under an English culture.
        /// </summary>
        [DisplayName("Сумма счета распределенная на заказ")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal Sum { get; set; }

        [DisplayName("Дата распределения")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Only the month name and year are shown, so the day is hidden.
        /// </summary>
        [DisplayName("Месяц заказа")]
        [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
        public DateTime OrderDtOrder { get; set; }

        public int CreatedById { get; set; }

        [DisplayName("Распределил")]
        public string? CreatedByInitials { get; set; }

        /// <summary>
        /// Starts empty rather than null, unlike the other string properties.
        /// </summary>
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Юр. лицо")]
        public string? SourceLegalEntityNameForCombo { get; set; }

        public string? SourceLegalEntityEntityUrl { get; set; }

        /// <summary>
        /// Returns the shared Default instance of the context.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => OrderInvoiceForGridContext.Default;
    }
}
