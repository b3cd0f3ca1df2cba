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

    public virtual string Surname { get; set; }

    public virtual string PersonName { get; set; }

    public virtual string Patronymic { get; set; }

    public virtual string Commentary { get; set; }

    public virtual Passport Passport { get; set; }

    public virtual int? PassportId { get; set; }

    /// <summary>
    /// The contact's scans (passport, driver licence, photo).
    /// </summary>
    public virtual ICollection<FileEntity> Files { get; set; } = new List<FileEntity>();

    /// <summary>
    /// Set by the lists: the contact is the default driver of the asked vehicle (not stored).
    /// </summary>
    public virtual bool HasDefaultTransportVehicle { get; set; }

    /// <summary>
    /// Set by the Obvirex list: the contact is the default driver of the asked vehicle (not stored).
    /// </summary>
    public virtual bool IsPriority { get; set; }

    /// <summary>
    /// The contact's phones and addresses, one a line.
    /// </summary>
    public virtual string ContactInfosToString => string.Join("\r\n", ContactInfos.Select(i => i.ContactGoodView).Where(d => !string.IsNullOrEmpty(d)));

    /// <summary>
    /// The notes kept with the contact's phones and addresses, one a line.
    /// </summary>
    public virtual string AdditionalDataToString => string.Join("\r\n", ContactInfos.Select(i => i.AdditionalData).Where(d => !string.IsNullOrEmpty(d)));

    /// <summary>
    /// The contact's full name as the lists show it (the name itself).
    /// </summary>
    public virtual string FullName => Name;

    /// <summary>
    /// A driver's photos (of the licence, of the driver, of the personal documents) as the taxi app sends them.
    /// </summary>
    public virtual string PhotoLicense { get; set; }

    public virtual string PhotoDriver { get; set; }

    public virtual string PhotoPersonalDocs { get; set; }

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
    /// The same "Surname N. P." as the drivers' calendar names it.
    /// </summary>
    public virtual string Initials => SurnameWithInitials;

    /// <summary>
    /// The contact's phones and addresses in one line.
    /// </summary>
    public virtual string Info => string.Join(", ", ContactInfos.Select(i => i.ContactData).Where(d => !string.IsNullOrEmpty(d)));
}
