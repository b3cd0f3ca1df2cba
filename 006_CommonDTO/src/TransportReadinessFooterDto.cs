/*
 * Holds footer totals for a transport readiness view: planned and actual potential income, a few
 * percentage values, and planned versus actual fuel consumption. It exposes its JSON serializer
 * context through the static GetContext method.
 */
using Common.Extensions;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TransportReadinessFooterDto : IContextSerializable
    {
        #region Supporting properties
        #endregion

        #region Generated Properties

        public int? PotentialIncomePlan { get; set; }
        public int? PotentialIncomeFact { get; set; }


        public double? PercentOfPotentialIncome { get; set; }
        public double? IsUnfailedOrders { get; set; }
        public double? DatePlannedFuelConsumption { get; set; }
        public double? DateFactFuelConsumption { get; set; }
        /// <summary>
        /// Read-only and computed on every get. It returns 0 when the plan is null or zero, so it
        /// never divides by zero. Otherwise it returns fact / plan * 100: a fact of 45 against a
        /// plan of 50 gives 90. A null fact with a non-zero plan gives null.
        /// </summary>
        public double? ComplianceDatePlannedFuelConsumption { get => DatePlannedFuelConsumption is null || DatePlannedFuelConsumption == 0 ? 0 : DateFactFuelConsumption / DatePlannedFuelConsumption * 100; }

        #endregion

        public static JsonSerializerContext GetContext() => TransportReadinessFooterContext.Default;

    }
}
