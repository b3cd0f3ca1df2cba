using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Офис компании: where it stands, its rent, utilities and area, its landlord and who is responsible for it.
/// </summary>
public class CompanyOffice : BaseReferenceModel
{
    public virtual FilialType FilialType { get; set; }

    public virtual YesNo? RentNow { get; set; }

    public virtual Country Country { get; set; }

    public virtual City City { get; set; }

    public virtual string Address { get; set; }

    public virtual string Model3D { get; set; }

    public virtual string Plan { get; set; }

    public virtual int Rentmonth { get; set; }

    public virtual int Square { get; set; }

    public virtual int Communal { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual Client Landlord { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual double? Latitude { get; set; }

    public virtual double? Longitude { get; set; }
}
