/*
 * Pairs a month label with its expense rows and supplies a JsonSerializerContext for
 * System.Text.Json serialization.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class OrderExpendMoneyByPeriodTransportDto : IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return OrderExpendMoneyByPeriodTransportContext.Default;
        }
        public string Month { get; set; } = string.Empty;
        /// <summary>
        /// Starts empty rather than null, so a new instance carries no rows.
        /// </summary>
        public List<OrderExpendMoneyByPeriodDto> Data { get; set; } = [];
    }
}
