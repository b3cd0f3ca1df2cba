/*
 * Route unit point record with no members beyond those it inherits from SimpleDto.
 */
namespace Common.DTO
{

    public class RouteUnitPointDto : SimpleDto
    {

    }
}
