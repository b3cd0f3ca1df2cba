/*
 * Adds two string properties, FullName and GovNumber, to BaseDto's members.
 */
namespace Common.DTO;

public class TransportVehicleByDirectionDto : BaseDto
{
    public string FullName { get; set; }

    public string GovNumber { get; set; }
}
