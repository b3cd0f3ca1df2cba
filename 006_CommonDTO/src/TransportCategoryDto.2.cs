/*
 * Transport category record extending SimpleDto with column-mapped creator link, creation time,
 * daily minimum, fuel cost averages, vehicle cluster, own-transport count, colour and ordering
 * fields.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Common.DTO;

public record class TransportCategoryDto : SimpleDto
{
    public override string Name { get; set; } = null!;
    [Column("created_by_card_url_link")] public string? CreatedByCardUrlLink { get; set; }
    /// <summary>
    /// CreatedOn is the only non-nullable field added here, so unset it holds DateTime.MinValue.
    /// </summary>
    [Column("created_on")] public DateTime CreatedOn { get; set; } 
    [Column("minimum_in_day")] public int? MinimumInDay { get; set; }
    [Column("average_cost_fuel_city")] public int? AverageCostFuelCity { get; set; }
    [Column("average_cost_fuel_intercity")] public int? AverageCostFuelIntercity { get; set; }
    [Column("cluster_transport_vehicle")] public string? ClusterTransportVehicle { get; set; }
    [Column("our_transport_count")] public int? OurTransportCount { get; set; }
    /// <summary>
    /// Color nests a SimpleDto under the color_id column, while ColorName and ColorColorValue keep
    /// the colour's name and code as flat strings.
    /// </summary>
    [Column("color_id")] public SimpleDto? Color { get; set; }
    [Column("color_name")] public string? ColorName { get; set; }
    [Column("sequence_number")] public int? SequenceNumber { get; set; }
    [Column("color_code")] public string? ColorColorValue { get; set; }
}
