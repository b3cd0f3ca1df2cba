using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// An advertising office: a client's account with an advertising service (its working table, the data to enter it),
/// served by one of our legal entities.
/// </summary>
public class AdvertisingOffice : BaseReferenceModel
{
    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual LegalEntity OurLegalEntity { get; set; }

    public virtual int? OurLegalEntityId { get; set; }

    public virtual LeadAcquisitionChannel LeadAcquisitionChannel { get; set; }

    public virtual int? LeadAcquisitionChannelId { get; set; }

    public virtual Industry Industry { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    /// <summary>
    /// The link to the office's working table.
    /// </summary>
    public virtual string WorkTableLink { get; set; }

    /// <summary>
    /// The link the office is entered by.
    /// </summary>
    public virtual string EnterData { get; set; }

    public virtual PhoneNumber PhoneNumber { get; set; }

    public virtual int? PhoneNumberId { get; set; }

    public virtual City City { get; set; }

    public virtual int? CityId { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual int? MicroregionId { get; set; }

    public virtual MacroregionCountry Macroregion { get; set; }

    public virtual int? MacroregionId { get; set; }

    public virtual bool IsActive { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
