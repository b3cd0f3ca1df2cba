namespace BackOffice.API.Core.Models.NotMapped;

/// <summary>
/// The search filters saved in the Seldon account.
/// </summary>
public class SeldonFiltersResult
{
    public List<SeldonFilterItem> Filters { get; set; } = [];
}
