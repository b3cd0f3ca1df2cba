/*
 * Adds no members; RideForDocContext serializes lists of it, omitting default-valued properties.
 */
namespace Common.DTO
{

    public class RideForDocDto : BaseRouteUnitDto
    {
    }
}
