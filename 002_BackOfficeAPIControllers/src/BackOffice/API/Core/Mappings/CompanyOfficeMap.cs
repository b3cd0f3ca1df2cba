/*
 * Maps CompanyOffice onto company_office: an office's filial type, country, city, address and
 * coordinates, rent and communal costs, area, plan and 3D model, landlord and responsible person,
 * with creation date and author.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CompanyOfficeMap : BaseReferenceMap<CompanyOffice>
{
    public CompanyOfficeMap() : base("company_office")
    {
        ManyToOne(x => x.FilialType);
        Property(x => x.RentNow);
        ManyToOne(x => x.Country);
        ManyToOne(x => x.City);
        Property(x => x.Address);
        Property(x => x.Model3D, m => m.Column("model3d"));
        Property(x => x.Plan);
        Property(x => x.Rentmonth);
        Property(x => x.Square);
        Property(x => x.Communal);
        Property(x => x.Comment);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.Landlord);
        ManyToOne(x => x.Responsible);
        Property(x => x.Latitude);
        Property(x => x.Longitude);
    }
}
