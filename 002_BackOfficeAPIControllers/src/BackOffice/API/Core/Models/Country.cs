/*
 * Describes a country with plain settable fields and no logic: identity and naming, currencies,
 * field masks and many statistical figures. It links to other models for currency, world region,
 * languages and capital city. The figures are mostly ints, so they can hold only whole values.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Страна: codes, currencies, the masks of its banks' and legal entities' fields, and the country card's figures.
/// </summary>
public class Country : BaseReferenceModel
{
    public virtual string Alpha2 { get; set; }

    public virtual string Alpha3 { get; set; }

    /// <summary>
    /// Population is a long, while the other counts are ints. It can therefore go past
    /// int.MaxValue.
    /// </summary>
    public virtual long Population { get; set; }

    public virtual Currency DefaultCurrency { get; set; }

    /// <summary>
    /// This is the id of DefaultCurrency. It is nullable, so a country may have no default
    /// currency.
    /// </summary>
    public virtual int? DefaultCurrencyId { get; set; }

    /// <summary>
    /// The collection starts empty, not null, so callers can add currencies at once. A new country
    /// has no currencies until some are added.
    /// </summary>
    public virtual ICollection<Currency> Currencies { get; set; } = new List<Currency>();

    public virtual string BicMask { get; set; }

    /// <summary>
    /// This flag decides whether CorrespondentAccountMask applies. When it is false, the mask has
    /// nothing to check.
    /// </summary>
    public virtual bool NeedCorrespondentAccount { get; set; }

    public virtual string CorrespondentAccountMask { get; set; }

    public virtual string OkpoMask { get; set; }

    /// <summary>
    /// The fields a legal entity of this country has.
    /// </summary>
    public virtual ICollection<Common.Enums.LegalEntityField> LegalEntityFields { get; set; } = new List<Common.Enums.LegalEntityField>();

    public virtual string FullName { get; set; }
    public virtual string EnglishName { get; set; }
    public virtual string NationalLanguageName { get; set; }
    public virtual MacroRegionWorld MacroRegionWorld { get; set; }
    public virtual RegionWorld RegionWorld { get; set; }
    /// <summary>
    /// These two flags say whether this country's addresses use the macro-region and micro-region
    /// levels.
    /// </summary>
    public virtual bool UseMacroRegion { get; set; }
    public virtual bool UseMicroRegion { get; set; }
    public virtual bool IsInteresting { get; set; }
    public virtual string WikiLink { get; set; }
    public virtual LanguageWorld FirstLanguage { get; set; }
    public virtual LanguageWorld SecondLanguage { get; set; }
    public virtual int NominalVVP { get; set; }
    public virtual int PPSVVP { get; set; }
    public virtual int Square { get; set; }
    /// <summary>
    /// Capital is a City reference. The two time zones that follow are free strings, one for summer
    /// and one for winter, with no parsing.
    /// </summary>
    public virtual City Capital { get; set; }
    public virtual string CapitalTimeZoneSummer { get; set; }
    public virtual string CapitalTimeZoneWinter { get; set; }
    public virtual int InternetUsersNumber { get; set; }
    /// <summary>
    /// The percentage fields are ints, so 45.7 percent cannot be stored exactly and must be rounded
    /// by whoever sets it.
    /// </summary>
    public virtual int InternetUsersPercent { get; set; }
    public virtual int AverageSalary { get; set; }
    public virtual int LiteracyRate { get; set; }
    public virtual int HigherEducationPercent { get; set; }
    public virtual int SecondarySpecialEducationPercent { get; set; }
    public virtual int SecondaryEducationPercent { get; set; }
    public virtual int EducationIndex { get; set; }
    public virtual int SmartphoneUser { get; set; }
    public virtual int UrbanPopulation { get; set; }
    public virtual int UrbanPopulationPercent { get; set; }
    public virtual int LifeExpectancy { get; set; }
    /// <summary>
    /// PopulationGrowthRate is the only float figure, so it can hold fractions such as 0.8.
    /// </summary>
    public virtual float PopulationGrowthRate { get; set; }
    public virtual int WarehousesTotalArea { get; set; }
    public virtual DateTime DateOfFindingInformation { get; set; }
    public virtual string LinkSource { get; set; }
    /// <summary>
    /// DataYearRelevant is a full DateTime, not a bare year.
    /// </summary>
    public virtual DateTime DataYearRelevant { get; set; }
    public virtual int NumberOfCars { get; set; }
    public virtual string CushmanAndWakefield { get; set; }
    public virtual string ColliersInternational { get; set; }
    public virtual string KnightFrank { get; set; }
    public virtual string Immobilienscout24 { get; set; }
    public virtual string Lagerflaeche { get; set; }
    public virtual string Lagerhallen24 { get; set; }
    public virtual string Immodirekt { get; set; }
    public virtual string LinkOnRennenix { get; set; }
    public virtual int NumberOfTransportCompanies { get; set; }
}
