/*
 * Declares KeyValueDto, a class that has no members.
 */
namespace Common.DTO;

public class KeyValueDto
{

}
