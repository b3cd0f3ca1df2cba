namespace BackOffice.API.Core.Models;

/// <summary>
/// Собственное программное обеспечение
/// </summary>
public class OwnSoftware : BaseReferenceModel
{
    public virtual TypeOfYourSoftware TypeOfYourSoftware { get; set; }
}
