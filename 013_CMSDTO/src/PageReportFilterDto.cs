namespace CMS.DTO;

/// <summary>
/// Page report filter: the page filter plus the report's own fields.
/// </summary>
public class PageReportFilterDto : PageFilterDto
{
    public bool? UniqueText { get; set; }

    public List<int> TextQualityPipelineStatusIds { get; set; } = [];

    public List<int> PriorityIds { get; set; } = [];

    public List<int> SemanticCoreIds { get; set; } = [];

    public List<int> PageIds { get; set; } = [];
}
