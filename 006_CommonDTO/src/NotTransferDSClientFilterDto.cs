using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the clients whose orders were not handed over to the service department.
/// </summary>
public class NotTransferDSClientFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public DateTime? CreateFrom { get; set; }
    public DateTime? CreateTo { get; set; }
    public List<int> BrandIds { get; set; } = [];
    public List<int> CategoryIds { get; set; } = [];
    public List<int> ClientCompanyIds { get; set; } = [];
    public List<int> ConstOrderStatus { get; set; } = [];
    public int? EmployeeId { get; set; }
    public decimal? IncomeFrom { get; set; }
    public decimal? IncomeTo { get; set; }
    public bool? IsDeleted { get; set; }
    public int? NomerArgument { get; set; }
    /// <summary>
    /// percent, 0-100.
    /// </summary>
    public decimal? PercentFrom { get; set; }
    /// <summary>
    /// percent, 0-100.
    /// </summary>
    public decimal? PercentTo { get; set; }
    public decimal? RubleFrom { get; set; }
    public decimal? RubleTo { get; set; }
    /// <summary>
    /// 0 means 50.
    /// </summary>
    public int ItemsPerPage { get; set; }
    /// <summary>
    /// 1-based; 0 means the first page.
    /// </summary>
    public int CurrentPage { get; set; }
    public string SortedKey { get; set; }
    public string SortDir { get; set; }
    public string ContractTypeFilter { get; set; }
    public string OrderTypeFilter { get; set; }
    /// <summary>
    /// true: only orders with no responsible.
    /// </summary>
    public bool NoResponsible { get; set; }
    public List<BaseOrderForEditDto> Responsibles { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return NotTransferDSClientFilterContext.Default;
    }
}
