namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип различных бизнес показателей: a named business figure (a rate, a plan factor ...) that the code reads by its id.
/// </summary>
public class TypesOfDifferentBusinessIndicators : BaseReferenceModel
{
    public virtual float Indicator { get; set; }

    public virtual string Description { get; set; }

    public virtual Board Board { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
