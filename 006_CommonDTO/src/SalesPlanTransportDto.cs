/*
 * Bundles sales plan rows for transport, exposes monthly and overall totals computed from them,
 * and supplies the JSON serializer context for this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class SalesPlanTransportDto : IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so the totals below return 0 until rows are assigned.
        /// </summary>
        public List<SalesPlanDto> Items { get; set; }=[];

        /// <summary>
        /// Each total is recomputed by LINQ on every read and is not stored.
        /// </summary>
        public decimal? JanuarySum => Items.Sum(i => i.January);
        public decimal? FebruarySum => Items.Sum(i => i.February);
        public decimal? MarchSum => Items.Sum(i => i.March);
        public decimal? AprilSum => Items.Sum(i => i.April);
        public decimal? MaySum => Items.Sum(i => i.May);
        public decimal? JuneSum => Items.Sum(i => i.June);
        public decimal? JulySum => Items.Sum(i => i.July);
        public decimal? AugustSum => Items.Sum(i => i.August);
        public decimal? SeptemberSum => Items.Sum(i => i.September);
        public decimal? OctoberSum => Items.Sum(i => i.October);
        public decimal? NovemberSum => Items.Sum(i => i.November);
        public decimal? DecemberSum => Items.Sum(i => i.December);
        /// <summary>
        /// Adds each row's own Sum value, not the twelve monthly totals above.
        /// </summary>
        public decimal? SumSum => Items.Sum(i => i.Sum);

        public static JsonSerializerContext GetContext() => SalesPlanTransportContext.Default; 
    }
}
