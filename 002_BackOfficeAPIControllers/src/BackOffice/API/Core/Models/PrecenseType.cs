/*
 * A reference entry with two flags: DayIsPaid and PlanIsAssigned.
 */
namespace BackOffice.API.Core.Models;

public class PrecenseType : BaseReferenceModel
{
    public virtual bool DayIsPaid { get; set; }

    public virtual bool PlanIsAssigned { get; set; }
}
