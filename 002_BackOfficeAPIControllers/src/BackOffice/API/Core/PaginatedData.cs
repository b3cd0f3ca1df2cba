namespace BackOffice.API.Core;

/// <summary>
/// One page of a grid: its data and the count of all rows the filter matched.
/// </summary>
public class PaginatedData<T>
{
    public T Data { get; set; }

    public int Total { get; set; }
}
