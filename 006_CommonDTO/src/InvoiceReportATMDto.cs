using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class InvoiceReportATMDto : IContextSerializable
    {
        /// <summary>
        /// Starts empty rather than null, so rows can be added directly.
        /// </summary>
        public List<ATMRow> Rows { get; set; } = new List<ATMRow>();
        public decimal FullIncome { get; set; }

        /// <summary>
        /// The invoices reported to the group from today on, those reported now, and when.
        /// </summary>
        public int Count { get; set; }

        public int NotReported { get; set; }

        public System.DateTime Date { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return InvoiceReportATMContext.Default;
        }
    }
}
