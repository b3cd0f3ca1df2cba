/*
 * Holds a list of advertising cost items with computed monthly and overall totals, and supplies a
 * source-generated JSON context that covers both DTO types and their lists.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[JsonSerializable(typeof(AdvertisingCostTransportDto))]
[JsonSerializable(typeof(List<AdvertisingCostTransportDto>))]
[JsonSerializable(typeof(AdvertisingCostReportDto))]
[JsonSerializable(typeof(List<AdvertisingCostReportDto>))]
internal sealed partial class AdvertisingCostTransportContext : JsonSerializerContext { }

public class AdvertisingCostTransportDto : IContextSerializable
{
    public List<AdvertisingCostReportDto> Items { get; set; } = [];

	/// <summary>
	/// Each total is recalculated on every read; the nullable Sum skips nulls and returns 0, not
	/// null, when the list is empty (items 5, null, 3 give 8).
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
    /// This adds each item's own Sum value, not the twelve monthly totals above.
    /// </summary>
    public decimal? TotalSum => Items.Sum(i => i.Sum);

    /// <summary>
    /// Returns the generated context's shared default instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return AdvertisingCostTransportContext.Default;
    }
}
