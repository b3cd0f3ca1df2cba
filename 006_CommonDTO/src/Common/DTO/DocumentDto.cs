/*
 * Declares DocumentDto, a class that has no members.
 */
namespace Common.DTO;

public class DocumentDto
{

}
