/*
 * Maps country to Country. It holds ISO codes, currencies, bank-detail masks, a list of
 * legal-entity fields, links to world regions and languages, and a long set of demographic,
 * economic and logistics figures. Most figures are plain properties whose columns come from the
 * shared naming; only the code and VVP columns are named here.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class CountryMap : BaseReferenceMap<Country>
{
    public CountryMap() : base("country")
    {
        // Column names are fixed here: alpha2 and alpha3 hold the two-letter and three-letter
        // country codes.
        Property(x => x.Alpha2, m => m.Column("alpha2"));
        Property(x => x.Alpha3, m => m.Column("alpha3"));
        Property(x => x.Population);
        ManyToOne(x => x.DefaultCurrency);
        ReadOnlyProperty(x => x.DefaultCurrencyId);
        // Owning side of country_currency: this bag writes the link rows, while Currency.Countries
        // reads the same table inversely.
        Bag(x => x.Currencies, c =>
        {
            c.Table("country_currency");
            c.Key(k => k.Column("country_id"));
        }, r => r.ManyToMany(m => m.Column("currency_id")));
        Property(x => x.BicMask);
        Property(x => x.NeedCorrespondentAccount);
        Property(x => x.CorrespondentAccountMask);
        Property(x => x.OkpoMask);
        // A bag of plain values, not entities. Each row in country_legal_entity_field holds one
        // field value for the country, and changing the list rewrites these rows.
        Bag(x => x.LegalEntityFields, c =>
        {
            c.Table("country_legal_entity_field");
            c.Key(k => k.Column("country_id"));
        }, r => r.Element(e => e.Column("field")));
        Property(x => x.FullName);
        Property(x => x.EnglishName);
        Property(x => x.NationalLanguageName);
        ManyToOne(x => x.MacroRegionWorld);
        ManyToOne(x => x.RegionWorld);
        Property(x => x.UseMacroRegion);
        Property(x => x.UseMicroRegion);
        Property(x => x.IsInteresting);
        Property(x => x.WikiLink);
        ManyToOne(x => x.FirstLanguage);
        ManyToOne(x => x.SecondLanguage);
        // nominal_vvp and pps_vvp are named explicitly so the columns keep these spellings.
        Property(x => x.NominalVVP, m => m.Column("nominal_vvp"));
        Property(x => x.PPSVVP, m => m.Column("pps_vvp"));
        Property(x => x.Square);
        // Capital is an entity link; the two time-zone fields that follow belong to it for summer
        // and winter.
        ManyToOne(x => x.Capital);
        Property(x => x.CapitalTimeZoneSummer);
        Property(x => x.CapitalTimeZoneWinter);
        Property(x => x.InternetUsersNumber);
        Property(x => x.InternetUsersPercent);
        Property(x => x.AverageSalary);
        Property(x => x.LiteracyRate);
        Property(x => x.HigherEducationPercent);
        Property(x => x.SecondarySpecialEducationPercent);
        Property(x => x.SecondaryEducationPercent);
        Property(x => x.EducationIndex);
        Property(x => x.SmartphoneUser);
        Property(x => x.UrbanPopulation);
        Property(x => x.UrbanPopulationPercent);
        Property(x => x.LifeExpectancy);
        Property(x => x.PopulationGrowthRate);
        Property(x => x.WarehousesTotalArea);
        Property(x => x.DateOfFindingInformation);
        Property(x => x.LinkSource);
        Property(x => x.DataYearRelevant);
        Property(x => x.NumberOfCars);
        Property(x => x.CushmanAndWakefield);
        Property(x => x.ColliersInternational);
        Property(x => x.KnightFrank);
        Property(x => x.Immobilienscout24);
        Property(x => x.Lagerflaeche);
        Property(x => x.Lagerhallen24);
        Property(x => x.Immodirekt);
        Property(x => x.LinkOnRennenix);
        Property(x => x.NumberOfTransportCompanies);
    }
}
