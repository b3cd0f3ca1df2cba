/*
 * Holds one file entity with client and entity id strings, a list of upload file records, and a
 * flag.
 */
namespace Common.DTO;
public class FileEntityCreateDto
{
    /// <summary>
    /// Unlike the other properties this has no initializer, so it stays null until assigned.
    /// </summary>
    public FileEntityDto FileEntity { get; set; }

    public string ClientId { get; set; } = string.Empty;
    public string EntityId { get; set; } = string.Empty;

    public List<KendoUploadFileDto> Files { get; set; } = new();

    public bool IsSaveFileAgain { get; set; }

}
