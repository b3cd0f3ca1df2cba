/*
 * Besides the Country, it keeps its creation time and its creator, and each navigation has a
 * nullable id property beside it.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Производитель ТС и его страна.
/// </summary>
public class TransportManufacturer : BaseReferenceModel
{
    public virtual Country Country { get; set; }

    public virtual int? CountryId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
