/*
 * Maps LeadDistribution in lead_distribution. It holds a region scope (country, macroregion,
 * microregion), an action-matrix type, an appointed person and a date. It also has lists of
 * departments and responsible employees.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class LeadDistributionMap : BaseMap<LeadDistribution>
{
    public LeadDistributionMap() : base("lead_distribution")
    {
        ManyToOne(x => x.Country);
        ManyToOne(x => x.MacroregionCountry);
        // The same column as MacroregionCountry.
        ReadOnlyProperty(x => x.MacroregionCountryId);
        ManyToOne(x => x.Microregion);
        // The same column as Microregion.
        ReadOnlyProperty(x => x.MicroregionId);
        ManyToOne(x => x.TypeOfActionMatrixRegion);
        ManyToOne(x => x.Appointed);
        // The same column as Appointed.
        ReadOnlyProperty(x => x.AppointedId);
        Property(x => x.Date);
        // Both lists are many-to-many through their own join tables and not inverse, so saving a
        // distribution writes its links to departments and employees.
        Bag(x => x.Departments, c =>
        {
            c.Table("lead_distribution_department");
            c.Key(k => k.Column("lead_distribution_id"));
        }, r => r.ManyToMany(m => m.Column("department_id")));
        Bag(x => x.Responsibles, c =>
        {
            c.Table("lead_distribution_responsible");
            c.Key(k => k.Column("lead_distribution_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
    }
}
