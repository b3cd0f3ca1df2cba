using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A renter's means of communication (phone numbers are kept as digits).
/// </summary>
public class RenterContactInfoModel : BaseModel
{
    public virtual Renter ContactEntity { get; set; }

    public virtual ContactInfoType ContactInfoType { get; set; }

    public virtual string ContactData { get; set; }

    public virtual string AdditionalData { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual string ContactGoodView =>
        ContactInfoType?.Id == (int)ContactType.Telephone ? Utils.Phone.PhoneHelper.FormatNumber(ContactData) : ContactData;
}
