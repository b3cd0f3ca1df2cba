using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Values set at once on the chosen dealer commercial offers; a null value is left as it is.
/// </summary>
public class MassOperationWithDealerCommercialOfferDto : IContextSerializable
{
    public List<int> Ids { get; set; } = [];
    public int PipelineStatusId { get; set; }
    public bool? IsNewVehicle { get; set; }
    public int? ManufactureYear { get; set; }
    public DeliveryWayEnum? DeliveryWay { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return MassOperationWithDealerCommercialOfferContext.Default;
    }
}
