/*
 * Holds an order's pipeline status, client, contact, manager name, planned revenue and start date,
 * and exposes a JsonSerializerContext for serializing it.
 */
using System;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class OrderForCabinetDto : BaseDto, IContextSerializable
    {

        public int PipelineStatusId { get; set; }

        /// <summary>
        /// Initialized to an empty string so an unset value is never null unless assigned null.
        /// </summary>
        public string PipelineStatusGroupName { get; set; } = string.Empty;

        public int ClientId { get; set; }

        public int ContactId { get; set; }

        public string ManagerName { get; set; } = string.Empty;

        public decimal PlanRevenue { get; set; }

        public DateTime StartDate { get; set; }

        /// <summary>
        /// Static, so the context can be fetched without an instance; it returns
        /// OrderForCabinetContext.Default.
        /// </summary>
        public static JsonSerializerContext GetContext() => OrderForCabinetContext.Default;

    }
}
