namespace BackOffice.API.Core.Models;

/// <summary>
/// A vacancy's views and responses on one day.
/// </summary>
public class VacancyStats : BaseModel
{
    public virtual int? VacancyId { get; set; }

    public virtual DateOnly Date { get; set; }

    public virtual int? Views { get; set; }

    public virtual int? Responses { get; set; }
}
