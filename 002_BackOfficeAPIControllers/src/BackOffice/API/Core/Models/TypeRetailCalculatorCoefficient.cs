/*
 * It keeps a description and its creator, and CreatedOn defaults to the current UTC time when an
 * instance is made.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип коэффициента розничного калькулятора.
/// </summary>
public class TypeRetailCalculatorCoefficient : BaseReferenceModel
{
    public virtual string Description { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
