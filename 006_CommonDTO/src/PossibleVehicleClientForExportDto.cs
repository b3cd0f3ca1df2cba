/*
 * Pairs a possible client, given as a SimpleDto, with a vehicle and its PropertyType for export.
 */
using Common.Enums;

namespace Common.DTO;
public class PossibleVehicleClientForExportDto : BaseDto
{
    public SimpleDto PossibleClient { get; set; }
    public TransportVehicleDto Vehicle { get; set; }
    public PropertyType PropertyType { get; set; }
}
