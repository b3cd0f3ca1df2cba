namespace BackOffice.API.Core.Models;

/// <summary>
/// A module of a product, which a training program teaches.
/// </summary>
public class Module : BaseReferenceModel
{
    public virtual Product Product { get; set; }
}
