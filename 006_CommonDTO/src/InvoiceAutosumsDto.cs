using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Calculated totals of one invoice. Properties with DisplayFormat show two decimals with group
    /// separators, e.g. 1234.5 as 1,234.50 in an English culture; SumConvertToCALVIREL, SumOnActs and
    /// PaidSum have no format.
    /// </summary>
    public class InvoiceAutosumsDto : IContextSerializable
    {
        /// <summary>
        /// Сумма счета
        /// </summary>
        [DisplayName("Сумма счета")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal Sum { get; set; }

        /// <summary>
        /// Сумма счета в CALVIREL
        /// </summary>
        [DisplayName("Сумма счета в CALVIREL")]
        public decimal SumConvertToCALVIREL { get; set; }

        /// <summary>
        /// Не оплачено
        /// </summary>
        [DisplayName("Не оплачено")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal UnpaidSum { get; set; }

        /// <summary>
        /// Не распределено по заказам
        /// </summary>
        [DisplayName("Не распределено по заказам")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal RemainsForOrders { get; set; }

        /// <summary>
        /// Не распределено по актам
        /// </summary>
        [DisplayName("Не распределено по актам")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal RemainsForActs { get; set; }

        /// <summary>
        /// Не распределено по ПДДС
        /// </summary>
        [DisplayName("Не распределено по ПДДС")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal RemainsForPlanOfCashFlow { get; set; }

        /// <summary>
        /// Сумма по актам выполненных работ
        /// </summary>
        public decimal SumOnActs { get; set; }
        /// <summary>
        /// Оплачено
        /// </summary>
        public decimal PaidSum { get; set; }

        /// <summary>
        /// Source-generated JSON context for this type, so serialization needs no reflection;
        /// Default is one shared instance.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return InvoiceAutosumsContext.Default;
        }
    }
}
