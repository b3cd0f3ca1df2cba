using System.Text.Json.Serialization;
using Common;
using CALVIREL.Common.DTO;

namespace Common.DTO;

/// <summary>
/// dc posts
/// </summary>
[JsonSerializable(typeof(List<PostDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal partial class PostContext : JsonSerializerContext;

/// <summary>
/// dc posts
/// </summary>

public class PostDto : BaseDto
{
    /// <summary>
    /// When written through PostContext, zero ids and sizes and null members such as Posts are left
    /// out of the JSON.
    /// </summary>
    public List<Post>? Posts { get; set; }
    public int ScanFileId { get; set; }
    public string ScanFileName { get; set; }
    public string ScanFileNameWithExtension { get; set; }
    public int ScanFileTypeId { get; set; }
    public string ScanFileType { get; set; }
    public int ScanFileSize { get; set; }
    public string MimeType { get; set; }
    /// <summary>
    /// System.Text.Json writes this as a Base64 string.
    /// </summary>
    public byte[] ScanFileContent { get; set; }
    public int GosUchPrikazId { get; set; }
    public string PostTypeBaronName { get; set; }
    public DocumentTypeDto DocumentType { get; set; }
    public OrganisationDto SignOrganisation { get; set; }
}
