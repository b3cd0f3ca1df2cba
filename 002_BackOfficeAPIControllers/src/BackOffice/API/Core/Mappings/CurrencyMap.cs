/*
 * Maps currency to Currency: ISO codes, symbol, rate fields, display and update flags, and the
 * countries that use it.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class CurrencyMap : BaseReferenceMap<Currency>
{
    public CurrencyMap() : base("currency")
    {
        Property(x => x.ISO, m => m.Column("iso"));
        Property(x => x.ISODigit, m => m.Column("iso_digit"));
        Property(x => x.Symbol);
        Property(x => x.NBRCourse, m => m.Column("nbr_course"));
        Property(x => x.DisplayToDealers);
        Property(x => x.UpdateCourse);
        // The countries that use the currency (country_currency), written from the country's side.
        Bag(x => x.Countries, c =>
        {
            c.Table("country_currency");
            c.Key(k => k.Column("currency_id"));
            // Edits to this bag are never flushed; change Country.Currencies to add or remove a
            // row.
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("country_id")));
    }
}
