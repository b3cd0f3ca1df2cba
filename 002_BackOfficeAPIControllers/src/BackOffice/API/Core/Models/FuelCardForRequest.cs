using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A card of a fuel card issue request: its data now (number, limit, phone) and what the request asks to set.
/// </summary>
public class FuelCardForRequest : BaseModel
{
    public virtual FuelCardIssueRequest Request { get; set; }

    public virtual string CardNumber { get; set; }

    public virtual double? CardLimit { get; set; }

    public virtual FuelCardLimitType? CardLimitType { get; set; }

    public virtual ContactInfo PhoneNumber { get; set; }

    public virtual double? NewCardLimit { get; set; }

    public virtual FuelCardLimitType? NewCardLimitType { get; set; }

    public virtual ContactInfo NewPhoneNumber { get; set; }

    public virtual bool Blocked { get; set; }

    public virtual string BlockReason { get; set; }
}
