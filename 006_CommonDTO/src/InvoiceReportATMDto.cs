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

        public static JsonSerializerContext GetContext()
        {
            return InvoiceReportATMContext.Default;
        }
    }
}
