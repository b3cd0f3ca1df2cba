/*
 * Manufacturer list criteria on top of BaseFilterDto: id lists plus an optional customer type and
 * client. GetContext returns the context that omits default values when writing.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the transport manufacturers.
/// </summary>
public class TransportManufacturerFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Starts empty, so an omitted property never leaves null.
    /// </summary>
    public List<int> TransportTypes { get; set; } = [];
    public List<int> Categories { get; set; } = [];
    public List<int> Countries { get; set; } = [];
    /// <summary>
    /// CustomerTypeEnum value.
    /// </summary>
    public int? CustomerType { get; set; }
    public int? ClientId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return TransportManufacturerFilterContext.Default;
    }
}
