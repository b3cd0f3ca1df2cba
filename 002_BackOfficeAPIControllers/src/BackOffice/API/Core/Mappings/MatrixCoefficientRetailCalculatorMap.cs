/*
 * Maps MatrixCoefficientRetailCalculator onto its table. Each row is a Coeff for a
 * TypeRetailCalculatorCoefficient, scoped by country, macroregion, microregion or city, by a list
 * of days, and by a time window from TimeFrom to TimeTo.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class MatrixCoefficientRetailCalculatorMap : BaseMap<MatrixCoefficientRetailCalculator>
{
    public MatrixCoefficientRetailCalculatorMap() : base("matrix_coefficient_retail_calculator")
    {
        ManyToOne(x => x.Country);
        ManyToOne(x => x.MacroregionCountry);
        ManyToOne(x => x.Microregion);
        ManyToOne(x => x.City);
        ManyToOne(x => x.TypeRetailCalculatorCoefficient);
        // Each day is a plain value stored as its own row in
        // matrix_coefficient_retail_calculator_day, keyed by the owning row.
        Bag(x => x.PeriodInDays, c =>
        {
            c.Table("matrix_coefficient_retail_calculator_day");
            c.Key(k => k.Column("matrix_coefficient_retail_calculator_id"));
        }, r => r.Element(e => e.Column("day")));
        // Both bounds use NHibernate's TimeSpan type, so the two ends of the window are stored the
        // same way.
        Property(x => x.TimeFrom, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
        Property(x => x.TimeTo, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
        Property(x => x.Coeff);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
