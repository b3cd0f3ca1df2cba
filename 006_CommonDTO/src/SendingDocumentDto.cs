/*
 * Carries a document's scan dispatch, original dispatch and client receipt dates, each paired with
 * a link string, a change timestamp and a text field, and registers a source-generated JSON
 * context for lists of it that omits null or default values when writing.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

[CamelCasePropertyNames]
[JsonSerializable(typeof(List<SendingDocumentDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SendingDocumentContext : JsonSerializerContext;

[CamelCasePropertyNames] 
public partial class SendingDocumentDto : BaseDto
{
    public DateTime? DateDispatchScan { get; set; }
    public DateTime? DateDispatchOriginal { get; set; }
    
    /// <summary>
    /// Dispatch method and employee are nested SimpleDto objects; when null they are left out of
    /// serialized JSON.
    /// </summary>
    public SimpleDto? DispatchMethod { get; set; }
    public SimpleDto? DispatchEmployee { get; set; }
    public DateTime? DateGettingClient { get; set; }
    public string? DateDispatchScanChangedByCardUrlLink { get; set; }
    public DateTime? DateDispatchScanChangedOn { get; set; }
    public string? DateDispatchOriginalChangedByCardUrlLink { get; set; }
    public DateTime? DateDispatchOriginalChangedOn { get; set; }
    public string? DateGettingClientChangedByCardUrlLink { get; set; }
    public DateTime? DateGettingClientChangedOn { get; set; }
    public string? DateDispatchScanText { get; set; }
    public string? DateDispatchOriginalText { get; set; }
    public string? DateGettingClientDateText { get; set; }
}
