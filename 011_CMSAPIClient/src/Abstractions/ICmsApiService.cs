/*
 * Declares the client's entry point. Each method hands back a builder for one area of the CMS API,
 * and the caller chains a request method on it, as in service.Town().GetForListAsync(). The
 * builders send their calls through an ICmsApiQuery and pick the HTTP method, path and cache flag
 * themselves, so a caller never builds URLs directly.
 */
using CMS.API.Client.Builders;

namespace CMS.API.Client.Abstractions;

public interface ICmsApiService
{
    /// <summary>
    /// Generic builder for an entity DTO T searched with filter TFilter. Named builders such as
    /// TownBuilder derive from DictionaryBuilder with a fixed type pair and add their own endpoint
    /// calls on top.
    /// </summary>
    DictionaryBuilder<T, TFilter> Dictionary<T, TFilter>();

    AcquiringBuilder Acquiring();

    AuthenticationBuilder Authentication();

    BackEmployeeBuilder BackEmployee();

    CallTrackingBuilder CallTracking();

    PageBuilder Page();

    PricePageBuilder PricePage();

    ChatGptBuilder ChatGpt();

    PageReportBuilder PageReport();

    PortfolioBuilder Portfolio();

    PortfolioTypeBuilder PortfolioType();

    PortfolioVideoBuilder PortfolioVideo();

    ServiceBuilder Service();

    RegionPageBuilder RegionPage();

    ClusterBuilder Cluster();

    PhotoBuilder Photo();

    PriorityBuilder Priority();

    RentOurTransportBuilder RentOurTransport();

    SeoPlanningBuilder SeoPlanning();

    MicroregionBuilder Microregion();

    MacroregionBuilder Macroregion();

    SemanticCoreBuilder SemanticCore();

    AutoparkCategoryBuilder AutoparkCategory();

    SiteBuilder Site();

    SiteNetworkBuilder SiteNetwork();

    TransportModelBuilder TransportModel();

    FileBuilder File();

    SiteMenuBuilder SiteMenu();

    ClientBuilder Client();

    CountryBuilder Country();

    CityTypeBuilder CityType();

    CmsSeoClusterBuilder CmsSeoCluster();

    CmsSeoSubClusterBuilder CmsSeoSubCluster();

    CmsPipelineBuilder CmsPipeline();

    CmsPipelineStatusBuilder CmsPipelineStatus();

    HtmlColorBuilder HtmlColor();

    EmployeeBuilder Employee();

    TownBuilder Town();

    LanguageBuilder Language();

    DescriptionPageBuilder DescriptionPage();

    TransportModelPhotoBuilder TransportModelPhoto();

    TransportModelSiteDataBuilder TransportModelSiteData();

    TransportTypeBuilder TransportType();

    RedirectionLinkBuilder RedirectionLink();

    SiteMapNodeBuilder SiteMapNode();

    ExternalEventBuilder ExternalEvent();

    TransportSaleBuilder TransportSale();

    LogBuilder Log();

    /// <summary>
    /// Clears cached responses across all areas at once, as ICmsApiQuery.InvalidateCache does.
    /// Calls sent with useCacheForRequest true, such as SiteMenu().GetMenuBySiteAsync, are the ones
    /// that opt into that cache.
    /// </summary>
    void InvalidateCache();
}
