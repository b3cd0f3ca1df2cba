using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the producer reports; ClientId or ProducerId is the producer.
/// </summary>
public class ProducerReportFilterDto : BaseFilterDto, IContextSerializable
{
    public int? ClientId { get; set; }
    public int? ProducerId { get; set; }
    public List<int> ProducerIds { get; set; } = [];
    public int[] Producers { get; set; }
    public DateTime? DateStart { get; set; }
    public DateTime? DateEnd { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// true: the dates apply to the order's creation date.
    /// </summary>
    public bool FilterByCreatedOn { get; set; }
    public int[] DepartureCityIds { get; set; }
    public string[] DepartureStartPoints { get; set; }
    public string[] DepartureEndPoints { get; set; }
    public string[] GarageNumbers { get; set; }
    public string[] Regions { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ProducerReportFilterContext.Default;
    }
}
