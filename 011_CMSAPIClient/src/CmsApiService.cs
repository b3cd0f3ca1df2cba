/*
 * Serves as the single entry point that hands out one builder per API area. Every accessor returns
 * a new builder on each call, and all of them wrap the same injected ICmsApiQuery. They therefore
 * share its options, HTTP client and reply cache, so clearing the cache here affects replies
 * fetched through any builder.
 */
using CMS.API.Client.Abstractions;
using CMS.API.Client.Builders;

namespace CMS.API.Client;

public class CmsApiService(ICmsApiQuery apiQuery) : ICmsApiService
{
    /// <summary>
    /// The caller supplies the item type and filter type for the generic dictionary builder.
    /// Specialised builders such as AutoparkCategoryBuilder extend it with their own routes.
    /// </summary>
    public DictionaryBuilder<T, TFilter> Dictionary<T, TFilter>() => new(apiQuery);
    public AcquiringBuilder Acquiring() => new(apiQuery);
    public AuthenticationBuilder Authentication() => new(apiQuery);
    public HoldingPostBuilder HoldingPost() => new(apiQuery);
    public HoldingPostWeightBuilder HoldingPostWeight() => new(apiQuery);
    public RentOurTransportBuilder RentOurTransport() => new(apiQuery);
    public BackEmployeeBuilder BackEmployee() => new(apiQuery);
    public CallTrackingBuilder CallTracking() => new(apiQuery);
    public PageBuilder Page() => new(apiQuery);
    public PricePageBuilder PricePage() => new(apiQuery);
    public ChatGptBuilder ChatGpt() => new(apiQuery);
    public PageReportBuilder PageReport() => new(apiQuery);
    public PortfolioBuilder Portfolio() => new(apiQuery);
    public PortfolioTypeBuilder PortfolioType() => new(apiQuery);
    public PortfolioVideoBuilder PortfolioVideo() => new(apiQuery);
    public ServiceBuilder Service() => new(apiQuery);
    public RegionPageBuilder RegionPage() => new(apiQuery);
    public AutoparkCategoryBuilder AutoparkCategory() => new(apiQuery);
    public SiteBuilder Site() => new(apiQuery);
    public SiteNetworkBuilder SiteNetwork() => new(apiQuery);
    public TransportModelBuilder TransportModel() => new(apiQuery);
    public FileBuilder File() => new(apiQuery);
    public SiteMenuBuilder SiteMenu() => new(apiQuery);
    public ClientBuilder Client() => new(apiQuery);
    public EmployeeBuilder Employee() => new(apiQuery);
    public PriorityBuilder Priority() => new(apiQuery);
    public SeoPlanningBuilder SeoPlanning() => new(apiQuery);
    public MicroregionBuilder Microregion() => new(apiQuery);
    public MacroregionBuilder Macroregion() => new(apiQuery);
    public SemanticCoreBuilder SemanticCore() => new(apiQuery);
    public TownBuilder Town() => new(apiQuery);
    public LanguageBuilder Language() => new(apiQuery);
    public LogBuilder Log() => new(apiQuery);
    public CountryBuilder Country() => new(apiQuery);
    public CityTypeBuilder CityType() => new(apiQuery);
    public CmsSeoClusterBuilder CmsSeoCluster() => new(apiQuery);
    public CmsSeoSubClusterBuilder CmsSeoSubCluster() => new(apiQuery);
    public CmsPipelineBuilder CmsPipeline() => new(apiQuery);
    public CmsPipelineStatusBuilder CmsPipelineStatus() => new(apiQuery);
    public HtmlColorBuilder HtmlColor() => new(apiQuery);
    public ClusterBuilder Cluster() => new(apiQuery);
    public PhotoBuilder Photo() => new(apiQuery);
    public DescriptionPageBuilder DescriptionPage() => new(apiQuery);
    public TransportModelPhotoBuilder TransportModelPhoto() => new(apiQuery);
    public TransportModelSiteDataBuilder TransportModelSiteData() => new(apiQuery);
    public TransportTypeBuilder TransportType() => new(apiQuery);
    public RedirectionLinkBuilder RedirectionLink() => new(apiQuery);
    public TransportSaleBuilder TransportSale() => new(apiQuery);
    public ExternalEventBuilder ExternalEvent() => new(apiQuery);
    public SiteMapNodeBuilder SiteMapNode() => new(apiQuery);

    /// <summary>
    /// Delegates to the query. With CmsApiQuery the tracked key list is static, so this clears
    /// entries stored through every instance in the process, not only this service's.
    /// </summary>
    public void InvalidateCache()
    {
        apiQuery.InvalidateCache();
    }
}
