/*
 * Describes an uploaded file by name, extension and size, held as a long.
 */
namespace Common.DTO;

public class KendoUploadFileDto
{
    public string Extension { get; set; }
    public string Name { get; set; }
    public long Size { get; set; }
}
