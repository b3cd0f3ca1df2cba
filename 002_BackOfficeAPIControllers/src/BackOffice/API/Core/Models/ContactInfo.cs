using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A contact's phone, e-mail or other means of communication.
/// </summary>
public class ContactInfo : BaseModel
{
    public virtual Contact ContactEntity { get; set; }

    public virtual int? ContactEntityId { get; set; }

    public virtual ContactInfoType ContactInfoType { get; set; }

    public virtual int? ContactInfoTypeId { get; set; }

    public virtual string ContactData { get; set; }

    public virtual string AdditionalData { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The data as shown: a phone in its readable form, anything else as stored.
    /// </summary>
    public virtual string ContactGoodView =>
        ContactInfoType?.Id == (int)ContactType.Telephone ? Utils.Phone.PhoneHelper.FormatNumber(ContactData) : ContactData;

    /// <summary>
    /// A combobox shows the data itself.
    /// </summary>
    public virtual string Name => ContactGoodView;
}
