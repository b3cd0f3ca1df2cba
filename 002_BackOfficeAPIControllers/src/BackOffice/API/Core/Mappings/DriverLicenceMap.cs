/*
 * Maps a driver licence with its number, issuing department, validity dates and driving experience
 * start. The licence belongs to an employee and has a set of categories linked through a join
 * table.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class DriverLicenceMap : BaseMap<DriverLicence>
{
    public DriverLicenceMap() : base("driver_licence")
    {
        Property(x => x.Licence);
        Property(x => x.LicenceDepartment);
        Property(x => x.StartDate);
        Property(x => x.EndDate);
        Property(x => x.DrivingExperienceStart);
        Set(x => x.Categories, c =>
        {
            c.Table("driver_licence_category_link");
            c.Key(k => k.Column("driver_licence_id"));
        }, r => r.ManyToMany(m => m.Column("driver_licence_category_id")));
        ManyToOne(x => x.Employee);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
