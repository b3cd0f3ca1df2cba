/*
 * Holds the criteria for filtering a cash report: optional date and sum bounds, a cash and
 * cash-center type, receiver ids and an optional client, plus a static accessor for its JSON
 * serializer context.
 */
using System;
using System.Collections.Generic;
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class CashReportFilterDto : BaseFilterDto, IContextSerializable
    {
        public Nullable<DateTime> DateFrom { get; set; }
        public Nullable<DateTime> DateTo { get; set; }
        public Nullable<decimal> SumMin { get; set; }
        public Nullable<decimal> SumMax { get; set; }
        public int Cash { get; set; }
        public CashCenterType CashCenterType { get; set; }
        /// <summary>
        /// Starts as an empty list, so a newly created filter never has a null receiver list.
        /// </summary>
        public List<int> CashReceiver { get; set; } = new List<int>();
        public Nullable<int> Client { get; set; }

        public static JsonSerializerContext GetContext()
        {
            // Returned as the base context type, so callers need not know the concrete context
            // class.
            return CashReportFilterContext.Default;
        }
    }
}
