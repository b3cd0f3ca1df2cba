/*
 * Declares an empty data transfer class with no members and no declared base class.
 */
namespace Common.DTO
{
	public class TransportModelDto
	{
	}
}
