namespace CMS.DTO.Code;

/// <summary>
/// Direction of a sort in a list request.
/// </summary>
public enum SortDirection
{
    Asc,
    Desc
}
