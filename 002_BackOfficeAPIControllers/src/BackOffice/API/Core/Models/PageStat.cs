namespace BackOffice.API.Core.Models;

/// <summary>
/// A visit of a described page: who opened it and when.
/// </summary>
public class PageStat : BaseModel
{
    public virtual DescriptionPage DescriptionPage { get; set; }

    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual DateTime Date { get; set; }
}
