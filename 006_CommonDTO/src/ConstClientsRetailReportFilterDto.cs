/*
 * Holds report filter criteria: lists of integer ids, an optional date range and a flag,
 * serialized through the source-generated context that GetContext returns.
 */
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ConstClientsRetailReportFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// These lists start empty rather than null.
        /// </summary>
        public List<int> Departments { get; set; } = [];
        public List<int> Managers { get; set; } = [];
        public List<int> WayTypes { get; set; } = [];
        public List<int> ClientsRegions { get; set; } = [];
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public bool ConsiderFailedOrders { get; set; }

        /// <summary>
        /// Static, so callers get the serializer context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ConstClientsRetailReportFilterContext.Default;
        }
    }
}
