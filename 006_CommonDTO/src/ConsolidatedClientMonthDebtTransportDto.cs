using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ConsolidatedClientMonthDebtTransportDto : IContextSerializable
    {
        public static JsonSerializerContext GetContext() =>
            ConsolidatedClientMonthDebtTransportContext.Default;

        public List<ConsolidatedClientMonthDebtReportDto> Items { get; set; } =
            [];

        /// <summary>
        /// Per-month totals over all the report's rows, not only the page in Items. Nothing here
        /// recomputes them.
        /// </summary>
        public Dictionary<string, decimal> Sums { get; set; } = new();
    }
}
