using Common.JsonBase;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

public class ContactForGridDto : BaseDto
{
    public string? Name { get; set; }
    public string? ContactInfosToString { get; set; }
    public string? Commentary { get; set; }
    public string? ClientPostRelationsString { get; set; }
    public string? CreatedByOn { get; set; }
    public string? MinimumDataSet { get; set; }

    /// <summary>
    /// The JSON context skips default values, so a zero count is left out when writing and reads
    /// back as zero.
    /// </summary>
    public int ClientPostRelationsCount { get; set; }
    /// <summary>
    /// An unset default DateTime is likewise omitted from the JSON.
    /// </summary>
    public DateTime CreatedOn { get; set; }
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<ContactForGridDto>))]
internal sealed partial class ContactForGridContext : JsonSerializerContext;
