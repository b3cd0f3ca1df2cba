using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the holding posts (dictionary, staffing table and reports).
/// </summary>
public class HoldingPostFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Limit the posts to the staffing table ticket templates (regional or federal ones).
    /// </summary>
    public bool FilterByStaffingTableTicketTemplates { get; set; }
    public bool RegionalStaffingTableTicketTemplates { get; set; }
    public bool IsReportUse { get; set; }
    public int? CyclesFrom { get; set; }
    public int? CyclesTo { get; set; }
    public int? TemplatesFrom { get; set; }
    public int? TemplatesTo { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return HoldingPostFilterContext.Default;
    }
}
