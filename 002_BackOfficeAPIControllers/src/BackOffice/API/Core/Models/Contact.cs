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

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// Balance of the contact's school transport card.
    /// </summary>
    public virtual decimal? SchoolTransportBalance { get; set; }

    /// <summary>
    /// The contact's full name as the lists show it (the name itself).
    /// </summary>
    public virtual string FullName => Name;

    /// <summary>
    /// The contact as reports name it.
    /// </summary>
    public override string EntityText => Name;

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

    /// <summary>
    /// The contact's phones and addresses in one line.
    /// </summary>
    public virtual string Info => string.Join(", ", ContactInfos.Select(i => i.ContactData).Where(d => !string.IsNullOrEmpty(d)));
}
