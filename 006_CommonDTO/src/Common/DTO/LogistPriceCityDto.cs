/*
 * Declares LogistPriceCityDto, a BaseDto subclass that adds no members.
 */
namespace Common.DTO;

public class LogistPriceCityDto : BaseDto
{

}
