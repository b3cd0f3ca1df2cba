/*
 * Carries the advances grid's filter: a DateFrom/DateTo range tagged with an AdvanceDateType,
 * creator and cash identifiers, a ClientRecipient and recipient legal entities, a SumFrom/SumTo
 * range, and the organisational lists of the cash's responsible, department, subordination,
 * office, post and board. Every list starts empty, so it is not null unless a caller assigns null.
 * GetContext returns AdvanceFilterContext.Default for source-generated serialization.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the advances grid (and, through SubreporterReportFilterDto, of the subreporter report).
/// </summary>
public class AdvanceFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public AdvanceDateType AdvanceDateType { get; set; }
    public List<int> CreatedBy { get; set; } = [];
    public List<int> LegalEntityCash { get; set; } = [];
    public SimpleDto ClientRecipient { get; set; }
    public List<int> RecipientLegalEntity { get; set; } = [];
    public decimal? SumFrom { get; set; }
    public decimal? SumTo { get; set; }
    public List<int> LegalEntityCashResponsible { get; set; } = [];
    public List<int> LegalEntityCashDepartment { get; set; } = [];
    public List<int> LegalEntityCashSubordination { get; set; } = [];
    public List<int> LegalEntityCashCompanyOffice { get; set; } = [];
    public List<int> LegalEntityCashPost { get; set; } = [];
    public List<int> LegalEntityCashBoard { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return AdvanceFilterContext.Default;
    }
}
