namespace BackOffice.API.Core.Models;

public class Holding : BaseReferenceModel
{
    /// <summary>
    /// The holding's responsible (HoldingDto.Responsible): the manager most of its clients have, set by the monthly
    /// UpdateHoldingResponsible job.
    /// </summary>
    public virtual Employee Responsible { get; set; }
}
