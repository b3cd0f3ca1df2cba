namespace BackOffice.API.Core.Models;

/// <summary>
/// Контакт
/// </summary>
public class Contact : BaseReferenceModel
{
    public virtual ICollection<ContactInfo> ContactInfos { get; set; } = new List<ContactInfo>();

    /// <summary>
    /// The clients the contact works for.
    /// </summary>
    public virtual ICollection<ClientPostRelation> ClientPostRelations { get; set; } = new List<ClientPostRelation>();
}
