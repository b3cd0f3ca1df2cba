using Common.DTO;

using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    public class OrderInvoiceTransportDto : Common.Interfaces.IContextSerializable
    {
        /// <summary>
        /// Starts empty, so a new instance serializes an empty array.
        /// </summary>
        public List<OrderInvoiceDto> Items { get; set; } = new();
        public decimal ClientInvoicesSum { get; set; }
        public decimal InvoicesSum { get; set; }
        public decimal Sum { get; set; }
        public decimal AccountingPeriodsSum { get; set; }

        /// <summary>
        /// The page of links as the order's invoice grid shows them, and the count of all the filter keeps.
        /// </summary>
        public List<OrderInvoiceForGridDto> Data { get; set; } = new();

        public int Total { get; set; }


        public static JsonSerializerContext GetContext()
        {
            // Hands back the shared source-generated context, so serializers use it instead of
            // runtime reflection.
            return OrderInvoiceTransportContext.Default;
        }
    }

}
