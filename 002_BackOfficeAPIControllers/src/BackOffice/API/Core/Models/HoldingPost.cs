namespace BackOffice.API.Core.Models;

/// <summary>
/// Должность
/// </summary>
public class HoldingPost : BaseReferenceModel
{
    /// <summary>
    /// The post this one reports to.
    /// </summary>
    public virtual HoldingPost Responsible { get; set; }
}
