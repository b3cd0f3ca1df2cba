/*
 * A reference entry with an integer MaxDuration limit, for which no unit is given.
 */
namespace BackOffice.API.Core.Models;

public class DebtorStatus : BaseReferenceModel
{
    public virtual int MaxDuration { get; set; }
}
