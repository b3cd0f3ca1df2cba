namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип различных бизнес показателей: a named business figure (a rate, a plan factor ...) that the code reads by its id.
/// </summary>
public class TypesOfDifferentBusinessIndicators : BaseReferenceModel
{
    public virtual float Indicator { get; set; }
}
