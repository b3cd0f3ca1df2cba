/*
 * Holding post type with no members beyond those inherited from SimpleDto.
 */
using CMS.Common.Enums;


namespace CMS.DTO
{
    public class HoldingPostDto : SimpleDto
    {
    }
}
