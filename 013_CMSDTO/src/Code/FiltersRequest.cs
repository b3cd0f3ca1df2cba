namespace CMS.DTO.Code;

/// <summary>
/// Paging and sorting of a list request.
/// </summary>
public class FiltersRequest
{
    /// <summary>
    /// Page number, starting at 1.
    /// </summary>
    public int Page { get; set; } = 1;

    public int PageSize { get; set; }

    /// <summary>
    /// Only the first sort is applied by the API; an empty list leaves the order as it is.
    /// </summary>
    public List<Sort> Sorts { get; set; } = [];
}
