namespace CMS.Common.Enums;

/// <summary>
/// Kind of page; it is also the discriminator of the page table: 0 is a plain page, the page subclasses are mapped to 1, 2, 3, 5, 7 and 8.
/// </summary>
public enum PageType
{
    Common = 0,
    Service = 1,
    PortfolioType = 2,
    Portfolio = 3,
    AutoparkCategory = 5,
    /// <summary>
    /// Autopark category page under the name the page table formula uses.
    /// </summary>
    RentCategory = AutoparkCategory,
    RegionPage = 7,
    PricePage = 8,
    BlockSeo = 9,
    AdditionalPage = 10,
    Sites = 11,
    Attractions = 12,
    MainPageMirror = 13,
    PageOfPhotosForMaterial = 14,
    Games = 15,
    Entity = 16,
    BenefitsOutterCatalog = 17,
    PortfolioOutterCatalog = 18,
    PortfolioOutterCatalogCategories = 19,
    AutoparkOutterCatalog = 20,
    CustomAutonumbering = 21,
}
