/*
 * Declares FileExtensionDto, which adds no members to SimpleDto.
 */
namespace Common.DTO
{
    public class FileExtensionDto : SimpleDto
    {

    }
}
