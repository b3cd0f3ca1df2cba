/*
 * Carries filter settings (schedule, licence types, languages, labels, sort order, paging) and
 * creation details as a JSON object built on the pipeline status fields inherited from
 * PipelineEntityDto. Each tagged property gets its JSON key from nameof, so the key matches the C#
 * name exactly, underscores included, as with "Per_Page".
 */
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

public class HeadHunterFilterDto : PipelineEntityDto
{
    /// <summary>
    /// System.Text.Json calls this constructor with no arguments and then fills each property
    /// through its setter.
    /// </summary>
    [JsonConstructor]
    public HeadHunterFilterDto()
    {
            
    }

    [JsonPropertyName(nameof(Schedule))]
    public List<string>? Schedule { get; set; }

    [JsonPropertyName(nameof(Driver_License_Types))]
    public List<string>? Driver_License_Types { get; set; }

    [JsonPropertyName(nameof(Language))]
    public List<string>? Language { get; set; }

    [JsonPropertyName(nameof(Order_By))]
    public string? Order_By { get; set; }

    [JsonPropertyName(nameof(Period))]
    public int Period { get; set; }

    [JsonPropertyName(nameof(Label))]
    public List<string>? Label { get; set; }

    [JsonPropertyName(nameof(ApplicationForRecruitmentId))]
    public int ApplicationForRecruitmentId { get; set; }

    /// <summary>
    /// Per_Page and Page are plain ints, so if the JSON leaves them out they stay at 0.
    /// </summary>
    [JsonPropertyName(nameof(Per_Page))]
    public int Per_Page { get; set; }

    [JsonPropertyName(nameof(Page))]
    public int Page { get; set; }

    [JsonPropertyName(nameof(CreatedOn))]
    public DateTime CreatedOn { get; set; }

    [JsonPropertyName(nameof(CreatedByCardUrlLink))]
    public string? CreatedByCardUrlLink { get; set; }

    [JsonPropertyName(nameof(CandidsCount))]
    public int CandidsCount { get; set; }

    [JsonPropertyName(nameof(CreatedByInitials))]
    public string? CreatedByInitials { get; set; }

    [JsonPropertyName(nameof(CommentaryFilter))]
    public string? CommentaryFilter { get; set; }

    [JsonPropertyName(nameof(LinkToFilteredGridHH))]
    public string? LinkToFilteredGridHH { get; set; }

    [JsonPropertyName(nameof(SearchItemsText))]
    public string? SearchItemsText { get; set; }

    [JsonPropertyName(nameof(IsResumeDownload))]
    public bool IsResumeDownload { get; set; }

    [JsonPropertyName(nameof(IsNeedBuyContact))]
    public bool IsNeedBuyContact { get; set; }

    /// <summary>
    /// This property has no JsonPropertyName, so its JSON name follows the serializer options
    /// instead of being fixed by nameof.
    /// </summary>
    public string? IsResumeDownloadToString { get; set; }
}

[JsonSerializable(typeof(HeadHunterFilterFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class HeadHunterFilterFilterContext : JsonSerializerContext;
