namespace BackOffice.API.Core.Models;

/// <summary>
/// Арендатор, with its means of communication.
/// </summary>
public class Renter : BaseReferenceModel
{
    public virtual ICollection<RenterContactInfoModel> ContactInfos { get; set; } = new List<RenterContactInfoModel>();
}
