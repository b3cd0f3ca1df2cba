namespace CMS.Common.Enums;

/// <summary>
/// CMS entity that photos, page reports, pipelines and history records are attached to. Page, Service and Category keep the values 1, 4 and 6 that the page report mapping stores.
/// </summary>
public enum EntityType
{
    Page = 1,
    Site = 2,
    SiteNetwork = 3,
    Service = 4,
    TransportModel = 5,
    Category = 6,
    Portfolio = 7,
    PortfolioType = 8,
    Client = 9,
    TransportModelPhoto = 10,
    Common = 11,
    Description = 12,
    ReportDescriptionPages = 13,
    GroupObject = 14,
    Attractor = 15,
    SiteChunk = 16,
    BlockSeo = 17,
    NewsAbout = 18,
    SitesSEO = 19,
    MainPageMirror = 20,
    VideoAndPhotoPast = 21,
    AdditionalPage = 22,
    Autopark = 23,
    Camera = 24,
    PlanPlacement = 25,
}
