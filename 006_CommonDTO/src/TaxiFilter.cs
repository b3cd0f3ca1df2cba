/*
 * Holds the criteria of a lead filter in one object. Almost every member is nullable or a list, so
 * a criterion that is not set stays null. A source-generated JSON context describes the type at
 * compile time. Its options leave out every member that holds its type's default value when
 * writing, so null criteria, an Id of 0 and a false flag are not written.
 */
using Common.DTO.Code;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TaxiLeadFilterDto
{
    public LeadDateType? DateType { get; set; }
    /// <summary>
    /// For every list member, null is the default and is left out, but an empty list is not null,
    /// so the context writes it as [].
    /// </summary>
    public List<MainLeadType>? MainLeadTypes { get; set; }

    public int? Client { get; set; }
    public int? ClientId { get; set; }
    public int? ClientCity { get; set; }
    public List<int>? CustomerTypes { get; set; }

    public List<int>? Site { get; set; }
    public List<int>? SiteNetwork { get; set; }

    public List<int>? LeadAcquisitionChannel { get; set; }


    /// <summary>
    /// Id is not nullable, so an Id of 0 is left out when written through the context and reads
    /// back as 0 when it is missing.
    /// </summary>
    public int Id { get; set; }
    public FiltersRequest? Request { get; set; }
    public string[]? Columns { get; set; }

    public List<int>? Responsible { get; set; }
    public List<int>? ResponsiblePosts { get; set; }

    public List<int>? CreatedBy { get; set; }

    public List<int>? LeadProductionMethod { get; set; }

    public List<int>? PipelineStatus { get; set; }
    public        List<int>? Department
    {
        get;
        set;
    }

    public BinaryEnum? CalculationExists { get; set; }
    public BinaryEnum? DealExistence { get; set; }
    public List<int>? Tags { get; set; }

    public BinaryEnum? OrderExists { get; set; }
    public List<int>? PipelineStatusGroup { get; set; }

    public List<int>? PipelineStatusDeal { get; set; }

    public List<int>? Pipeline { get; set; }

    public List<int>? WayType { get; set; }
    public int? Region { get; set; }

    /// <summary>
    /// False is this bool's default, so the context never writes false and a reader with the member
    /// missing gets false.
    /// </summary>
    public bool IncludeDepartmentUnqualified { get; set; }


    public List<int>? PipelineStatusOrder { get; set; }

    public int? EventDurationFrom { get; set; }
    public int? EventDurationTo { get; set; }

    public string? BoundCompanyName { get; set; }
    public string? LeadName { get; set; }
    public string? LeadEmail { get; set; }
    public string? LeadPhone { get; set; }

    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }

    public BinaryEnum? SiteFill { get; set; }
    public List<int>? Segments { get; set; }

    public int? LeadNumberFrom { get; set; }
    public int? LeadNumberTo { get; set; }

    public int? CheckedByInquisitor { get; set; }
    public int? CheckedByYandex { get; set; }

    public int? HasChatFeedback { get; set; }

    /// <summary>
    /// Unlike IncludeDepartmentUnqualified, this is nullable, so only null is left out when writing
    /// and an explicit false is written.
    /// </summary>
    public bool? HasLicense { get; set; }


    public List<int>? Boards { get; set; }

    public int? FederalBailiffService { get; set; }
    public int? LeadFromMarketing { get; set; }
    public int? CountDaysLastTouchFrom { get; set; }
    public int? CountDaysLastTouchTo { get; set; }


    public int? Country { get; set; }
    public List<int>? Macroregion { get; set; }
    public List<int>? Microregion { get; set; }
    public List<int>? City { get; set; }
    public ICollection<int>? GradeAfterChecks { get; set; }

    public bool? AllTicketsComplete { get; set; }
    public List<int>? NonTargetLeadType { get; set; }
}

[JsonSerializable(typeof(TaxiLeadFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TaxiLeadFilterContext : JsonSerializerContext
{
}
