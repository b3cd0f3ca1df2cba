/*
 * Extends SimpleDto with an optional cluster transport category id and supplies its JSON
 * serializer context.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;
public class TransportManufacturerForTaxiDto : SimpleDto, IContextSerializable
{
  public int? ClusterTransportTransportCategoryId { get; set; }

  public static JsonSerializerContext GetContext() =>
    TransportManufacturerForTaxiContext.Default;
}
