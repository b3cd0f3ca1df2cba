/*
 * Holds a money sum and a list of expense items for a transport invoice, and supplies the
 * System.Text.Json context used to serialize it.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class OrdersExpendMoneyTransportInvoiceDto : BaseDto, IContextSerializable
    {       
        public decimal Sum { get; set; }

        public static JsonSerializerContext GetContext() => OrdersExpendMoneyTransportInvoiceContext.Default;

        /// <summary>
        /// Starts as an empty list, so callers can add items without checking for null.
        /// </summary>
        public List<OrderExpendMoneyForInvoiceDto> Items { get; set; } = new List<OrderExpendMoneyForInvoiceDto>();
    }
}
