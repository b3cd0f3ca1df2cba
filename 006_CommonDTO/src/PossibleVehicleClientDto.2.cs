/*
 * Defines a type that adds no members of its own and inherits everything from ClientShortDto.
 */
namespace Common.DTO;

public class PossibleVehicleClientDto : ClientShortDto
{
}
