/*
 * Reference list of update cycles, given as optional days or as fractional months.
 */
namespace BackOffice.API.Core.Models;

public class UpdateCycle : BaseReferenceModel
{
    public virtual int? NumberOfDays { get; set; }

    public virtual decimal? NumberOfMonths { get; set; }
}
