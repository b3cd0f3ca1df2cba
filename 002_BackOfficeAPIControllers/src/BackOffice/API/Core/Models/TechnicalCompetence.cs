using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Техническая компетенция: an employee's level in a kind of work.
/// </summary>
public class TechnicalCompetence : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual TypeWork TypeWork { get; set; }

    public virtual CompetenceLevel CompetenceLevel { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
