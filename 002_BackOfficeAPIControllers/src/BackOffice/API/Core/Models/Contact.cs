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

    /// <summary>
    /// "Surname N. P." from a three-word name; any other name as it is.
    /// </summary>
    public virtual string SurnameWithInitials
    {
        get
        {
            var parts = Name?.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            return parts?.Length == 3 ? $"{parts[0]} {parts[1][0]}. {parts[2][0]}." : Name ?? string.Empty;
        }
    }
}
