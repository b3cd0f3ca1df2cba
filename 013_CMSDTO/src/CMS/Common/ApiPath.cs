/*
 * Builds the relative address strings a client uses to call the CMS API. All of it is static
 * string work, with no state kept between calls. Each builder picks a controller name, either from
 * a generic type argument passed through CtrlName or from the nameof of its own section struct. It
 * hands that name, a route template and the path values to Path, which adds the "api" prefix and
 * fills the template through FormatNamed. Builders that take text or nullable arguments wrap that
 * result in Query, which escapes the values and drops the null ones.
 */
using CALVIREL.Common.Extensions;
using CMS.Common.Enums;

namespace CMS.Common;

/// <summary>
/// Addresses of the CMS API, relative to its base address: "api/{controller}/{action}". Each
/// section struct below is one controller; its route constants are the action templates the
/// controller serves, and the methods fill them. Integer and enum arguments go into the path,
/// text and optional arguments into the query string.
/// </summary>
public static class ApiPath
{
    /// <summary>
    /// Both Path and Put start every address with this segment, so changing it moves every route at
    /// once.
    /// </summary>
    private const string ApiPrefix = "api";

    /// <summary>
    /// Strips "Controller", "Dto" and "ForGrid", so PageDto and ApiPath.Page both give "Page".
    /// </summary>
    public static string CtrlName(string controller) =>
        controller.Replace("Controller", string.Empty).Replace("Dto", string.Empty).Replace("ForGrid", string.Empty);

    /// <summary>
    /// Uses the bare type name, so the nested struct ApiPath.Page gives "Page", and a type named
    /// PageDtoForGrid also gives "Page". The three Replace calls remove every occurrence, not only
    /// a suffix. They are case-sensitive, so a name ending in "DTO" keeps those letters.
    /// </summary>
    public static string CtrlName<T>() => CtrlName(typeof(T).Name);

    /// <summary>
    /// Here and in every builder below, path values are passed in the order their placeholders
    /// appear in the template. A new template should keep that order with its builder's arguments.
    /// Example: Get&lt;PageDto&gt;(5) gives "api/Page/5".
    /// </summary>
    public const string GetRoute = "{id}";
    public static string Get<T>(int id) => Path(CtrlName<T>(), GetRoute, id);

    /// <summary>
    /// This and the next generic route have no placeholders, so the address holds only controller
    /// and action. GetFiltered&lt;PageDto&gt;() gives "api/Page/Filtered".
    /// </summary>
    public const string GetFilteredRoute = "Filtered";
    public static string GetFiltered<T>() => Path(CtrlName<T>(), GetFilteredRoute);

    public const string GetForListRoute = "ForList";
    public static string GetForList<T>() => Path(CtrlName<T>(), GetForListRoute);

    /// <summary>
    /// siteId comes first both in the template and in the argument list.
    /// GetForListBySite&lt;PageDto&gt;(2, 7) gives "api/Page/ForListBySite/2/7".
    /// </summary>
    public const string GetForListBySiteRoute = "ForListBySite/{siteId}/{siteNetworkId}";
    public static string GetForListBySite<T>(int siteId, int siteNetworkId) =>
        Path(CtrlName<T>(), GetForListBySiteRoute, siteId, siteNetworkId);

    /// <summary>
    /// Create takes the same site and network pair as GetForListBySite and no id.
    /// Create&lt;PageDto&gt;(2, 7) gives "api/Page/Create/2/7".
    /// </summary>
    public const string CreateRoute = "Create/{siteId}/{siteNetworkId}";
    public static string Create<T>(int siteId, int siteNetworkId) => Path(CtrlName<T>(), CreateRoute, siteId, siteNetworkId);

    /// <summary>
    /// PUT of the whole DTO to the controller's root.
    /// </summary>
    public static string Put<T>() => $"{ApiPrefix}/{CtrlName<T>()}/";

    /// <summary>
    /// The action segment here is lowercase "delete". Delete&lt;PageDto&gt;(4) gives
    /// "api/Page/delete/4".
    /// </summary>
    public const string DeleteRoute = "delete/{id}";
    public static string Delete<T>(int id) => Path(CtrlName<T>(), DeleteRoute, id);

    /// <summary>
    /// Values for a combobox that loads as the user types; the text is sent by the caller.
    /// </summary>
    public const string DynamicRoute = "LoadDynamic";
    public static string Dynamic<T>() => Path(CtrlName<T>(), DynamicRoute);

    /// <summary>
    /// The values array reaches FormatNamed unchanged, including boxed enums and booleans. How
    /// those appear in the path is therefore decided by FormatNamed, not here.
    /// </summary>
    private static string Path(string controller, string route, params object[] values) =>
        $"{ApiPrefix}/{controller}/{route.FormatNamed(values)}";

    /// <summary>
    /// Appends the non-null values as an escaped query string: ("url", "/a b") gives "?url=%2Fa%20b".
    /// </summary>
    private static string Query(string path, params (string Name, object Value)[] values)
    {
        // The null test is on the boxed value, so it drops both null strings and nullable ints
        // that have no value. An empty string is kept and yields a bare "name=" pair. Surviving
        // pairs keep the order of the arguments.
        var pairs = values.Where(v => v.Value != null)
            .Select(v => $"{v.Name}={Uri.EscapeDataString(v.Value.ToString()!)}")
            .ToList();

        // When no pair survives, the path comes back unchanged with no trailing "?". For example,
        // Site.GetEditSite(null) gives "api/Site/EditSite".
        return pairs.Count == 0 ? path : $"{path}?{string.Join("&", pairs)}";
    }

    /// <summary>
    /// In this section each constant holds the action name and each method carries the Route
    /// suffix, the reverse of most sections. Both methods put the guid in the query, so
    /// GetPaymentUrlRoute("x") gives "api/Acquiring/GetPaymentUrl?guid=x".
    /// </summary>
    public struct Acquiring
    {
        public const string GetPaymentUrl = nameof(GetPaymentUrl);
        public static string GetPaymentUrlRoute(string guid) => Query(Path(nameof(Acquiring), GetPaymentUrl), ("guid", guid));

        public const string GetOrderNumber = nameof(GetOrderNumber);
        public static string GetOrderNumberRoute(string guid) => Query(Path(nameof(Acquiring), GetOrderNumber), ("guid", guid));
    }

    public struct Authentication
    {
        /// <summary>
        /// The login and password travel in the request headers.
        /// </summary>
        public const string LoginRoute = nameof(Login);
        /// <summary>
        /// The route constant is nameof(Login), taken from this method's own name, so renaming the
        /// method also renames the action. Login() gives "api/Authentication/Login".
        /// </summary>
        public static string Login() => Path(nameof(Authentication), LoginRoute);
    }

    public struct AutoparkCategory
    {
        /// <summary>
        /// The action segment repeats the full method name, so GetAutoparkCategoriesBySiteId(3)
        /// gives "api/AutoparkCategory/GetAutoparkCategoriesBySiteId/3".
        /// </summary>
        public const string GetAutoparkCategoriesBySiteIdRoute = "GetAutoparkCategoriesBySiteId/{siteId}";
        public static string GetAutoparkCategoriesBySiteId(int siteId) =>
            Path(nameof(AutoparkCategory), GetAutoparkCategoriesBySiteIdRoute, siteId);

        public const string GetAutoparkCategoriesForSelectRoute = "GetAutoparkCategoriesForSelect/{siteId}/{categoryId}";
        public static string GetAutoparkCategoriesForSelect(int siteId, int categoryId) =>
            Path(nameof(AutoparkCategory), GetAutoparkCategoriesForSelectRoute, siteId, categoryId);

        /// <summary>
        /// Only siteId and siteNetworkId are placeholders. The nullable categoryId goes into the
        /// query and is dropped when null. So (1, null, 2) gives
        /// "api/AutoparkCategory/GetByIdAndSiteId/1/2", and (1, 9, 2) adds "?categoryId=9".
        /// </summary>
        public const string GetByIdAndSiteIdRoute = "GetByIdAndSiteId/{siteId}/{siteNetworkId}";
        public static string GetByIdAndSiteId(int siteId, int? categoryId, int siteNetworkId) =>
            Query(Path(nameof(AutoparkCategory), GetByIdAndSiteIdRoute, siteId, siteNetworkId), ("categoryId", categoryId));

        public const string GetClustersByIdRoute = "GetClustersById/{categoryId}";
        public static string GetClustersById(int categoryId) => Path(nameof(AutoparkCategory), GetClustersByIdRoute, categoryId);

        /// <summary>
        /// categoryId fills the first placeholder and clusterId the second, matching the parameter
        /// order.
        /// </summary>
        public const string GetToggleClasterToCategoryRoute = "ToggleClasterToCategory/{categoryId}/{clusterId}";
        public static string GetToggleClasterToCategory(int categoryId, int clusterId) =>
            Path(nameof(AutoparkCategory), GetToggleClasterToCategoryRoute, categoryId, clusterId);
    }

    public struct BackEmployee
    {
        public const string GetByBackIdRoute = "GetByBackId/{backId}";
        public static string GetByBackId(int backId) => Path(nameof(BackEmployee), GetByBackIdRoute, backId);

        public const string GetByLogin = nameof(GetByLogin);
        /// <summary>
        /// The login goes through Query, so its characters are escaped; a login containing "@" is
        /// sent as "%40".
        /// </summary>
        public static string GetByLoginRoute(string login) => Query(Path(nameof(BackEmployee), GetByLogin), ("login", login));
    }

    /// <summary>
    /// Call tracking data is saved through Put.
    /// </summary>
    public struct CallTracking
    {
    }

    public struct ChatGpt
    {
        public const string Message = nameof(Message);
        /// <summary>
        /// Takes no values and gives "api/ChatGpt/Message".
        /// </summary>
        public static string MessageRoute() => Path(nameof(ChatGpt), Message);
    }

    public struct CityType
    {
        /// <summary>
        /// Macroregion and Microregion use this same "ForCombobox" action; the controller segment,
        /// taken from nameof of each struct, is what tells them apart.
        /// </summary>
        public const string GetForComboboxRoute = "ForCombobox";
        public static string GetForCombobox() => Path(nameof(CityType), GetForComboboxRoute);
    }

    public struct Client
    {
        public const string GetByIdAndSiteIdRoute = "GetByIdAndSiteId/{siteId}/{siteNetworkId}";
        /// <summary>
        /// Same shape as AutoparkCategory.GetByIdAndSiteId: clientId is optional and appears as
        /// "?clientId=..." only when it has a value.
        /// </summary>
        public static string GetByIdAndSiteId(int siteId, int? clientId, int siteNetworkId) =>
            Query(Path(nameof(Client), GetByIdAndSiteIdRoute, siteId, siteNetworkId), ("clientId", clientId));

        public const string GetClientBySiteIdRoute = "GetClientBySiteId/{siteId}";
        public static string GetClientBySiteId(int siteId) => Path(nameof(Client), GetClientBySiteIdRoute, siteId);
    }

    public struct Cluster
    {
        /// <summary>
        /// Transport clusters of the back office.
        /// </summary>
        public const string BackForList = nameof(BackForList);
        /// <summary>
        /// Gives "api/Cluster/BackForList" with no values.
        /// </summary>
        public static string BackForListRoute() => Path(nameof(Cluster), BackForList);
    }

    public struct CmsPipelineStatus
    {
        public const string ForList = "ForList/{type}";
        /// <summary>
        /// The EntityType value fills {type} as a boxed enum through Path. The ForType action below
        /// has no placeholder at all.
        /// </summary>
        public static string ForListRoute(EntityType type) => Path(nameof(CmsPipelineStatus), ForList, type);

        public const string ForType = nameof(ForType);
        public static string ForTypeRoute() => Path(nameof(CmsPipelineStatus), ForType);
    }

    public struct CmsSeoSubCluster
    {
        public const string GetForListFilteredRoute = "ForListFiltered";
        /// <summary>
        /// Builds "api/CmsSeoSubCluster/ForListFiltered" with no values.
        /// </summary>
        public static string GetForListFiltererd() => Path(nameof(CmsSeoSubCluster), GetForListFilteredRoute);
    }

    /// <summary>
    /// Countries are read through GetForList.
    /// </summary>
    public struct Countries
    {
    }

    public struct DescriptionPage
    {
        /// <summary>
        /// Every action in this section takes no path or query values, so each builder returns a
        /// fixed string such as "api/DescriptionPage/Urls".
        /// </summary>
        public const string GetDescriptionByPageRoute = "DescriptionByPage";
        public static string GetDescriptionByPage() => Path(nameof(DescriptionPage), GetDescriptionByPageRoute);

        public const string GetForGridWithInfoRoute = "ForGridWithInfo";
        public static string GetForGridWithInfo() => Path(nameof(DescriptionPage), GetForGridWithInfoRoute);

        public const string GetKnowledgeBaseDocumentForListRoute = "KnowledgeBaseDocumentForList";
        public static string GetKnowledgeBaseDocumentForList() => Path(nameof(DescriptionPage), GetKnowledgeBaseDocumentForListRoute);

        public const string GetPipelineStatusForListRoute = "PipelineStatusForList";
        public static string GetPipelineStatusForList() => Path(nameof(DescriptionPage), GetPipelineStatusForListRoute);

        public const string GetUrlsRoute = "Urls";
        public static string GetUrls() => Path(nameof(DescriptionPage), GetUrlsRoute);
    }

    public struct Employee
    {
        public const string GetAllEmployeeBySiteIdRoute = "AllBySiteId/{siteId}";
        /// <summary>
        /// GetAllEmployeeBySiteId(4) gives "api/Employee/AllBySiteId/4".
        /// </summary>
        public static string GetAllEmployeeBySiteId(int siteId) => Path(nameof(Employee), GetAllEmployeeBySiteIdRoute, siteId);
    }

    public struct ExternalEvent
    {
        /// <summary>
        /// The check and post of a Tilda event share one controller and differ only in the action
        /// segment.
        /// </summary>
        public const string CheckTildaEventRoute = "CheckTildaEvent";
        public static string CheckTildaEvent() => Path(nameof(ExternalEvent), CheckTildaEventRoute);

        public const string PostTildaEventRoute = "PostTildaEvent";
        public static string PostTildaEvent() => Path(nameof(ExternalEvent), PostTildaEventRoute);
    }

    /// <summary>
    /// Inside this struct, nameof(File) names the struct itself, so the controller segment is
    /// "File" and not any type from System.IO.
    /// </summary>
    public struct File
    {
        public const string GetImageFileRoute = "Image";
        public static string GetImageFile() => Path(nameof(File), GetImageFileRoute);

        public const string GetImageFileByPathRoute = "ImageByPath/{width}";
        /// <summary>
        /// The width goes into the path and the file path into the escaped query. So ("/img/a.png",
        /// 300) gives "api/File/ImageByPath/300?path=%2Fimg%2Fa.png".
        /// </summary>
        public static string GetImageFileByPath(string path, int width) =>
            Query(Path(nameof(File), GetImageFileByPathRoute, width), ("path", path));

        public const string GetImageFileByTypeRoute = "ImageByType/{type}/{entityId}";
        /// <summary>
        /// type comes before entityId in the template, matching their argument order; name, the
        /// first parameter, is moved to the query.
        /// </summary>
        public static string GetImageFileByType(string name, int type, int entityId) =>
            Query(Path(nameof(File), GetImageFileByTypeRoute, type, entityId), ("name", name));

        public const string GetBackImageFileByTypeRoute = "BackImageByType/{id}/{type}/{entityId}";
        /// <summary>
        /// All three values are path segments, in the order id, type, entityId.
        /// </summary>
        public static string GetBackImageFileByType(int id, int type, int entityId) =>
            Path(nameof(File), GetBackImageFileByTypeRoute, id, type, entityId);
    }

    public struct Language
    {
        public const string GetLanguageCodeRoute = "LanguageCode";
        /// <summary>
        /// Takes no values and gives "api/Language/LanguageCode".
        /// </summary>
        public static string GetLanguageCode() => Path(nameof(Language), GetLanguageCodeRoute);
    }

    public struct Log
    {
        public const string GetLogBySiteGroupRoute = "BySiteGroup/{siteGroup}";
        /// <summary>
        /// siteGroup goes into the path. date is passed as text into the query and omitted when
        /// null, so its format is whatever the caller supplies.
        /// </summary>
        public static string GetLogBySiteGroup(int siteGroup, string date) =>
            Query(Path(nameof(Log), GetLogBySiteGroupRoute, siteGroup), ("date", date));
    }

    public struct Macroregion
    {
        public const string GetForComboboxRoute = "ForCombobox";
        public static string GetForCombobox() => Path(nameof(Macroregion), GetForComboboxRoute);
    }

    public struct Microregion
    {
        public const string GetForComboboxRoute = "ForCombobox";
        public static string GetForCombobox() => Path(nameof(Microregion), GetForComboboxRoute);
    }

    public struct Page
    {
        public const string GetPageBySiteRoute = "PageBySite";
        /// <summary>
        /// Unlike the BySite builders below, this puts both siteId and url in the query. (null,
        /// "/x") gives "api/Page/PageBySite?url=%2Fx", and (5, null) gives
        /// "api/Page/PageBySite?siteId=5".
        /// </summary>
        public static string GetPageBySite(int? siteId, string url) =>
            Query(Path(nameof(Page), GetPageBySiteRoute), ("siteId", siteId), ("url", url));

        public const string GetSimplePageBySiteRoute = "SimplePageBySite/{siteId}";
        /// <summary>
        /// This and the next seven builders go through BySite, which passes only siteId to Path, so
        /// their templates can hold no placeholder other than {siteId}. GetMainPageBySite(3, "/")
        /// gives "api/Page/MainPageBySite/3?url=%2F".
        /// </summary>
        public static string GetSimplePageBySite(int siteId, string url) => BySite(GetSimplePageBySiteRoute, siteId, url);

        public const string GetMainPageBySiteRoute = "MainPageBySite/{siteId}";
        public static string GetMainPageBySite(int siteId, string url) => BySite(GetMainPageBySiteRoute, siteId, url);

        public const string GetPortfolioPageBySiteRoute = "PortfolioPageBySite/{siteId}";
        public static string GetPortfolioPageBySite(int siteId, string url) => BySite(GetPortfolioPageBySiteRoute, siteId, url);

        public const string GetServicePageBySiteRoute = "ServicePageBySite/{siteId}";
        public static string GetServicePageBySite(int siteId, string url) => BySite(GetServicePageBySiteRoute, siteId, url);

        public const string GetServiceListPageBySiteRoute = "ServiceListPageBySite/{siteId}";
        public static string GetServiceListPageBySite(int siteId, string url) => BySite(GetServiceListPageBySiteRoute, siteId, url);

        public const string GetBusPageBySiteRoute = "BusPageBySite/{siteId}";
        public static string GetBusPageBySite(int siteId, string url) => BySite(GetBusPageBySiteRoute, siteId, url);

        public const string GetAutoparkCategoryPageBySiteRoute = "AutoparkCategoryPageBySite/{siteId}";
        public static string GetAutoparkCategoryPageBySite(int siteId, string url) => BySite(GetAutoparkCategoryPageBySiteRoute, siteId, url);

        public const string GetForComboboxBySiteAndUrlRoute = "ForComboboxBySiteAndUrl/{siteId}";
        public static string GetForComboboxBySiteAndUrl(int siteId, string url) => BySite(GetForComboboxBySiteAndUrlRoute, siteId, url);

        public const string GetPagesBySiteRoute = "PagesBySite/{siteId}";
        public static string GetPagesBySite(int siteId) => Path(nameof(Page), GetPagesBySiteRoute, siteId);

        /// <summary>
        /// From here to SavePageStructure, the constants drop the Route suffix and the builders
        /// carry it, as in Acquiring. GetStructPagesBySiteRoute(2) gives
        /// "api/Page/StructPagesBySite/2".
        /// </summary>
        public const string GetStructPagesBySite = "StructPagesBySite/{siteId}";
        public static string GetStructPagesBySiteRoute(int siteId) => Path(nameof(Page), GetStructPagesBySite, siteId);

        public const string GeneratePageBySite = "GeneratePageBySite/{siteId}";
        public static string GeneratePageBySiteRoute(int siteId) => Path(nameof(Page), GeneratePageBySite, siteId);

        public const string GetPagesForTree = "PagesForTree";
        public static string GetPagesForTreeRoute() => Path(nameof(Page), GetPagesForTree);

        /// <summary>
        /// This action and the next two take no values; each constant equals its action name
        /// through nameof.
        /// </summary>
        public const string SavePageStructure = nameof(SavePageStructure);
        public static string SavePageStructureRoute() => Path(nameof(Page), SavePageStructure);

        public const string SavePageStructureForSiteNetwork = nameof(SavePageStructureForSiteNetwork);
        public static string SavePageStructureForSiteNetworkRoute() => Path(nameof(Page), SavePageStructureForSiteNetwork);

        public const string CreatedPagesForTransport = nameof(CreatedPagesForTransport);
        public static string CreatedPagesForTransportRoute() => Path(nameof(Page), CreatedPagesForTransport);

        public const string GetForComboBoxBySite = "ForComboBoxBySite/{siteId}/{type}";
        /// <summary>
        /// siteId and then the PageType value fill the two placeholders; the enum is boxed and
        /// rendered by FormatNamed.
        /// </summary>
        public static string GetForComboBoxBySiteRoute(int siteId, PageType type) => Path(nameof(Page), GetForComboBoxBySite, siteId, type);

        public const string GetRequisiteRoute = "Requisite/{id}";
        public static string GetRequisite(int id) => Path(nameof(Page), GetRequisiteRoute, id);

        public const string DeletePagesCacheBySiteIdRoute = "DeletePagesCacheBySite/{siteId}";
        /// <summary>
        /// GetDeletePagesCacheBySiteIdPath(6) gives "api/Page/DeletePagesCacheBySite/6". The
        /// network variant below fills {siteNetworkId} instead.
        /// </summary>
        public static string GetDeletePagesCacheBySiteIdPath(int siteId) => Path(nameof(Page), DeletePagesCacheBySiteIdRoute, siteId);

        public const string DeletePagesCacheBySiteNetworkRoute = "DeletePagesCacheBySiteNetwork/{siteNetworkId}";
        public static string GetDeletePagesCacheBySiteNetwork(int siteNetworkId) =>
            Path(nameof(Page), DeletePagesCacheBySiteNetworkRoute, siteNetworkId);

        /// <summary>
        /// Shared by the eight page builders above. It fills {siteId} through Path, then adds url
        /// through Query, where a null url is dropped.
        /// </summary>
        private static string BySite(string route, int siteId, string url) => Query(Path(nameof(Page), route, siteId), ("url", url));
    }

    public struct PageReport
    {
        public const string EditPageReportMassOperationRoute = "MassOperation";
        /// <summary>
        /// Takes no values and gives "api/PageReport/MassOperation".
        /// </summary>
        public static string EditPageReportMassOperation() => Path(nameof(PageReport), EditPageReportMassOperationRoute);

        public const string GetTextQualityPipelineStatusRoute = "TextQualityPipelineStatus";
        public static string GetTextQualityPipelineStatus() => Path(nameof(PageReport), GetTextQualityPipelineStatusRoute);
    }

    public struct Photo
    {
        public const string UpdateSort = nameof(UpdateSort);
        /// <summary>
        /// UpdateSort and the upload and delete actions at the end of this section take no values.
        /// </summary>
        public static string UpdateSortRoute() => Path(nameof(Photo), UpdateSort);

        public const string GetConverted = "Converted/{photoId}/{resolutionId}/{entityType}";
        /// <summary>
        /// The three placeholders are filled in order: photoId, resolutionId, entityType.
        /// </summary>
        public static string GetConvertedRoute(int photoId, int resolutionId, EntityType entityType) =>
            Path(nameof(Photo), GetConverted, photoId, resolutionId, entityType);

        public const string GetAdaptiveProperties = "AdaptiveProperties/{photoId}/{entityType}";
        public static string GetAdaptivePropertiesRoute(int photoId, EntityType entityType) =>
            Path(nameof(Photo), GetAdaptiveProperties, photoId, entityType);

        public const string GetFileDataForDownloadRoute = "FileDataForDownload/{id}/{isTransportModel}";
        /// <summary>
        /// The bool is boxed into the path through Path, so its text form comes from FormatNamed.
        /// </summary>
        public static string GetFileDataForDownload(int id, bool isTransportModel) =>
            Path(nameof(Photo), GetFileDataForDownloadRoute, id, isTransportModel);

        public const string GetFileDataForPreviewRoute = "FileDataForPreview/{entityId}/{type}";
        /// <summary>
        /// entityId and type fill the path, and fileName is escaped into the query, so a name such
        /// as "a b.jpg" is sent as "fileName=a%20b.jpg".
        /// </summary>
        public static string GetFileDataForPrewiew(int entityId, EntityType type, string fileName) =>
            Query(Path(nameof(Photo), GetFileDataForPreviewRoute, entityId, type), ("fileName", fileName));

        public const string GetFileDataForUploadRoute = "FileDataForUpload/{entityType}/{entityId}";
        /// <summary>
        /// The parameters come in the order fileName, entityType, entityId. Only the last two reach
        /// the path, in template order, and fileName goes to the query.
        /// </summary>
        public static string GetFileDataForUpdoad(string fileName, EntityType entityType, int entityId) =>
            Query(Path(nameof(Photo), GetFileDataForUploadRoute, entityType, entityId), ("fileName", fileName));

        public const string UploadEntityPhotoRoute = nameof(UploadEntityPhoto);
        public static string UploadEntityPhoto() => Path(nameof(Photo), UploadEntityPhotoRoute);

        public const string UploadPhoto = nameof(UploadPhoto);
        public static string UploadPhotoRoute() => Path(nameof(Photo), UploadPhoto);

        public const string DeletePhoto = nameof(DeletePhoto);
        public static string DeletePhotoRoute() => Path(nameof(Photo), DeletePhoto);
    }

    public struct Portfolio
    {
        public const string GetPortfolioByUrlRoute = "ByUrl/{siteId}";
        /// <summary>
        /// GetPortfolioByUrl(2, "/p") gives "api/Portfolio/ByUrl/2?url=%2Fp".
        /// </summary>
        public static string GetPortfolioByUrl(int siteId, string url) =>
            Query(Path(nameof(Portfolio), GetPortfolioByUrlRoute, siteId), ("url", url));

        /// <summary>
        /// The portfolio type urls are joined with commas.
        /// </summary>
        public const string GetPortfolioListByTypeUrlsRoute = "ListByTypeUrls/{siteId}/{maxCount}";
        /// <summary>
        /// The escaping in Query also covers the commas, so urls "a,b" is sent as "urls=a%2Cb".
        /// </summary>
        public static string GetPortfolioListByTypeUrls(int siteId, string urls, int maxCount) =>
            Query(Path(nameof(Portfolio), GetPortfolioListByTypeUrlsRoute, siteId, maxCount), ("urls", urls));

        public const string GetTotalCountRoute = "TotalCount/{siteId}";
        public static string GetTotalCount(int siteId) => Path(nameof(Portfolio), GetTotalCountRoute, siteId);

        public const string DeleteChildPortfolioRoute = "DeleteChild/{id}";
        public static string DeleteChildPortfolio(int id) => Path(nameof(Portfolio), DeleteChildPortfolioRoute, id);

        public const string DeleteUnselectedPortfoliosRoute = "DeleteUnselected";
        /// <summary>
        /// This is a property, not a method, so callers read it without parentheses, and it is
        /// rebuilt on each read. The matching PortfolioType member is a method.
        /// </summary>
        public static string GetDeleteUnselectedPortfolios => Path(nameof(Portfolio), DeleteUnselectedPortfoliosRoute);
    }

    public struct PortfolioType
    {
        public const string GetPortfolioTypesBySiteIdRoute = "BySiteId/{siteId}";
        public static string GetPortfolioTypesBySiteId(int siteId) => Path(nameof(PortfolioType), GetPortfolioTypesBySiteIdRoute, siteId);

        public const string DeleteChildPortfolioTypeRoute = "DeleteChild/{id}";
        /// <summary>
        /// Mirrors Portfolio's DeleteChild and DeleteUnselected actions under the PortfolioType
        /// controller name.
        /// </summary>
        public static string DeleteChildPortfolioType(int id) => Path(nameof(PortfolioType), DeleteChildPortfolioTypeRoute, id);

        public const string DeleteUnselectedPortfolioTypesRoute = "DeleteUnselected";
        public static string GetDeleteUnselectedPortfolioTypes() => Path(nameof(PortfolioType), DeleteUnselectedPortfolioTypesRoute);
    }

    public struct PricePage
    {
        public const string GetPricePages = "PricePages";
        /// <summary>
        /// Takes no values and gives "api/PricePage/PricePages".
        /// </summary>
        public static string GetPricePagesRoute() => Path(nameof(PricePage), GetPricePages);
    }

    public struct Priority
    {
        /// <summary>
        /// The ApiPath qualifier is needed because, inside this struct, the bare name GetForList
        /// finds this non-generic method first. Priority here names this struct, so the result is
        /// "api/Priority/ForList".
        /// </summary>
        public static string GetForList() => ApiPath.GetForList<Priority>();
    }

    public struct RedirectionLink
    {
        public const string GetAllRedirectionLinks = "All";
        /// <summary>
        /// SiteMapNode also uses the action "All"; only the controller segment differs.
        /// </summary>
        public static string GetAllRedirectionLinksRoute() => Path(nameof(RedirectionLink), GetAllRedirectionLinks);
    }

    public struct RegionPage
    {
        public const string GetPagesBySiteNetwork = "PagesBySiteNetwork/{siteNetworkId}";
        /// <summary>
        /// GetPagesBySiteNetworkRoute(3) gives "api/RegionPage/PagesBySiteNetwork/3".
        /// </summary>
        public static string GetPagesBySiteNetworkRoute(int siteNetworkId) => Path(nameof(RegionPage), GetPagesBySiteNetwork, siteNetworkId);
    }

    public struct RentOurTransport
    {
        public const string GetRentOurTransport = "RentOurTransport";
        /// <summary>
        /// Gives "api/RentOurTransport/RentOurTransport"; the action repeats the controller name.
        /// </summary>
        public static string GetRentOurTransportRoute() => Path(nameof(RentOurTransport), GetRentOurTransport);
    }

    public struct SemanticCore
    {
        public const string GetPipelineStatusForListRoute = "PipelineStatusForList";
        /// <summary>
        /// DescriptionPage uses this same action name; the controller segment alone tells the two
        /// apart.
        /// </summary>
        public static string GetPipelineStatusForList() => Path(nameof(SemanticCore), GetPipelineStatusForListRoute);

        public const string GetSeoClusterForListRoute = "SeoClusterForList";
        public static string GetSeoClusterForList() => Path(nameof(SemanticCore), GetSeoClusterForListRoute);

        /// <summary>
        /// The cluster ids are sent by the caller.
        /// </summary>
        public const string GetSeoSubClusterForListRoute = "SeoSubClusterForList";
        public static string GetSeoSubClusterForList() => Path(nameof(SemanticCore), GetSeoSubClusterForListRoute);

        public const string GetWayTypeForListRoute = "WayTypeForList";
        public static string GetWayTypeForList() => Path(nameof(SemanticCore), GetWayTypeForListRoute);
    }

    public struct SeoPlanning
    {
        public const string SaveMassOperation = nameof(SaveMassOperation);
        /// <summary>
        /// SaveMassOperation and LoadAutosums take no values; the next two actions each fill a
        /// single id.
        /// </summary>
        public static string SaveMassOperationRoute() => Path(nameof(SeoPlanning), SaveMassOperation);

        public const string LoadAutosums = nameof(LoadAutosums);
        public static string LoadAutosumsRoute() => Path(nameof(SeoPlanning), LoadAutosums);

        public const string GetSiteInfoFromSeoPlanning = "SiteInfo/{siteId}";
        public static string GetSiteInfoFromSeoPlanningRoute(int siteId) => Path(nameof(SeoPlanning), GetSiteInfoFromSeoPlanning, siteId);

        public const string GetSeoCategoryInfoFromSeoPlanning = "SeoCategoryInfo/{categoryId}";
        /// <summary>
        /// GetSeoCategoryInfoFromSeoPlanningRoute(4) gives "api/SeoPlanning/SeoCategoryInfo/4".
        /// </summary>
        public static string GetSeoCategoryInfoFromSeoPlanningRoute(int categoryId) =>
            Path(nameof(SeoPlanning), GetSeoCategoryInfoFromSeoPlanning, categoryId);
    }

    public struct Service
    {
        public const string GetServiceBySiteIdRoute = "BySiteId/{siteId}";
        /// <summary>
        /// GetServiceBySiteId(2) gives "api/Service/BySiteId/2".
        /// </summary>
        public static string GetServiceBySiteId(int siteId) => Path(nameof(Service), GetServiceBySiteIdRoute, siteId);

        public const string GetForComboboxByIdAndSiteRoute = "ForComboboxByIdAndSite/{siteId}/{serviceId}/{siteNetworkId}";
        /// <summary>
        /// The three values fill the path in the order siteId, serviceId, siteNetworkId.
        /// </summary>
        public static string GetForComboboxByIdAndSite(int siteId, int serviceId, int siteNetworkId) =>
            Path(nameof(Service), GetForComboboxByIdAndSiteRoute, siteId, serviceId, siteNetworkId);
    }

    public struct Site
    {
        public const string GetByIdRoute = "ById/{id}";
        /// <summary>
        /// This goes through the "ById" action, so GetById(3) gives "api/Site/ById/3", not the
        /// "api/Site/3" that the generic Get builds.
        /// </summary>
        public static string GetById(int id) => Path(nameof(Site), GetByIdRoute, id);

        public const string GetByUrlRoute = "ByUrl";
        /// <summary>
        /// The url is escaped into the query, so "/a" is sent as "url=%2Fa".
        /// </summary>
        public static string GetByUrl(string url) => Query(Path(nameof(Site), GetByUrlRoute), ("url", url));

        public const string GetSitesInSiteGroupRoute = "SitesInSiteGroup/{id}";
        public static string GetSitesInSiteGroup(int id) => Path(nameof(Site), GetSitesInSiteGroupRoute, id);

        public const string GetSiteDictionaryRoute = "SiteDictionary/{sitegroupId}";
        public static string GetSiteDictionary(int sitegroupId) => Path(nameof(Site), GetSiteDictionaryRoute, sitegroupId);

        public const string GetSiteMapRoute = "SiteMap/{siteId}";
        public static string GetSiteMap(int siteId) => Path(nameof(Site), GetSiteMapRoute, siteId);

        public const string GetSitesBySiteGroupRoute = "SitesBySiteGroup";
        /// <summary>
        /// A null siteGroupId leaves "api/Site/SitesBySiteGroup" with no query.
        /// </summary>
        public static string GetSitesBySiteGroup(int? siteGroupId) =>
            Query(Path(nameof(Site), GetSitesBySiteGroupRoute), ("siteGroupId", siteGroupId));

        public const string GetEditSiteRoute = "EditSite";
        public static string GetEditSite(int? id) => Query(Path(nameof(Site), GetEditSiteRoute), ("id", id));

        public const string GetInfoOfDeleteRoute = "InfoOfDelete/{siteId}";
        /// <summary>
        /// GetInfoOfDelete(5) gives "api/Site/InfoOfDelete/5".
        /// </summary>
        public static string GetInfoOfDelete(int siteId) => Path(nameof(Site), GetInfoOfDeleteRoute, siteId);

        /// <summary>
        /// The search text is sent by the caller.
        /// </summary>
        public const string GetPhonesRoute = "Phones";
        public static string GetPhones() => Path(nameof(Site), GetPhonesRoute);
    }

    public struct SiteMapNode
    {
        public const string GetAllRoute = "All";
        /// <summary>
        /// Takes no values and gives "api/SiteMapNode/All".
        /// </summary>
        public static string GetAll() => Path(nameof(SiteMapNode), GetAllRoute);
    }

    public struct SiteMenu
    {
        public const string GetMenuBySite = "MenuBySite/{siteId}";
        /// <summary>
        /// GetMenuBySiteRoute(1) gives "api/SiteMenu/MenuBySite/1".
        /// </summary>
        public static string GetMenuBySiteRoute(int siteId) => Path(nameof(SiteMenu), GetMenuBySite, siteId);
    }

    public struct Town
    {
        public const string GetTownsWithSitesRoute = "WithSites";
        /// <summary>
        /// This and the ForComboBox action take no values.
        /// </summary>
        public static string GetTownsWithSites() => Path(nameof(Town), GetTownsWithSitesRoute);

        public const string GetTownsByCountriesRoute = "ByCountries";
        /// <summary>
        /// text and country are both optional and are kept in that order. ("Mos", null) gives
        /// "api/Town/ByCountries?text=Mos", and (null, 2) gives "api/Town/ByCountries?country=2".
        /// </summary>
        public static string GetTownsByCountries(string text, int? country) =>
            Query(Path(nameof(Town), GetTownsByCountriesRoute), ("text", text), ("country", country));

        public const string GetTownsForComboBoxRoute = "ForComboBox";
        public static string GetTownsForComboBox() => Path(nameof(Town), GetTownsForComboBoxRoute);
    }

    public struct TransportModel
    {
        public const string GetTransportModelsRoute = "BySite/{siteId}";
        /// <summary>
        /// The action here is "BySite", so GetTransportModels(1) gives
        /// "api/TransportModel/BySite/1".
        /// </summary>
        public static string GetTransportModels(int siteId) => Path(nameof(TransportModel), GetTransportModelsRoute, siteId);

        public const string GetTransportModelsByServiceUrlRoute = "ByServiceUrl/{siteId}";
        /// <summary>
        /// The service url goes into the escaped query, and siteId into the path.
        /// </summary>
        public static string GetTransportModelsByServiceUrl(int siteId, string url) =>
            Query(Path(nameof(TransportModel), GetTransportModelsByServiceUrlRoute, siteId), ("url", url));

        public const string GetTransportModelsByServiceIdRoute = "ByServiceId/{siteId}/{serviceId}";
        public static string GetTransportModelsByServiceId(int siteId, int serviceId) =>
            Path(nameof(TransportModel), GetTransportModelsByServiceIdRoute, siteId, serviceId);

        public const string GetTransportModelsByCategoryIdRoute = "ByCategoryId/{siteId}/{categoryId}";
        public static string GetTransportModelsByCategoryId(int siteId, int categoryId) =>
            Path(nameof(TransportModel), GetTransportModelsByCategoryIdRoute, siteId, categoryId);

        /// <summary>
        /// As in Priority, the ApiPath qualifier reaches the generic builder past this struct's own
        /// GetFiltered. T is this nested struct, so the result is "api/TransportModel/Filtered".
        /// </summary>
        public static string GetFiltered() => ApiPath.GetFiltered<TransportModel>();

        public const string GetByIdAndSiteRoute = "ByIdAndSite/{siteId}/{siteNetworkId}";
        /// <summary>
        /// transportModelId is optional and appears in the query only when it has a value.
        /// </summary>
        public static string GetByIdAndSite(int siteId, int? transportModelId, int siteNetworkId) =>
            Query(Path(nameof(TransportModel), GetByIdAndSiteRoute, siteId, siteNetworkId), ("transportModelId", transportModelId));

        public const string GetToggleTransportToServiceRoute = "ToggleTransportToService/{serviceId}/{transportModelId}";
        /// <summary>
        /// serviceId fills the first placeholder and transportModelId the second.
        /// </summary>
        public static string GetToggleTransportToService(int serviceId, int transportModelId) =>
            Path(nameof(TransportModel), GetToggleTransportToServiceRoute, serviceId, transportModelId);

        /// <summary>
        /// The lists below are searched by a text that the caller sends.
        /// </summary>
        public const string GetManufacturersRoute = "Manufacturers";
        public static string GetManufacturers() => Path(nameof(TransportModel), GetManufacturersRoute);

        public const string GetAddressesRoute = "Addresses";
        public static string GetAddresses() => Path(nameof(TransportModel), GetAddressesRoute);

        public const string GetNamesRoute = "Names";
        public static string GetNames() => Path(nameof(TransportModel), GetNamesRoute);

        public const string GetClusterTransportNameRoute = "ClusterTransportName";
        public static string GetClusterTransportName() => Path(nameof(TransportModel), GetClusterTransportNameRoute);
    }

    /// <summary>
    /// A transport model photo is read through Get.
    /// </summary>
    public struct TransportModelPhoto
    {
    }

    public struct TransportSale
    {
        public const string GetTransportSales = "TransportSales";
        /// <summary>
        /// Takes no values and gives "api/TransportSale/TransportSales".
        /// </summary>
        public static string GetTransportSalesRoute() => Path(nameof(TransportSale), GetTransportSales);
    }

    public struct TransportType
    {
        public const string GetTransportTypes = "TransportTypes";
        /// <summary>
        /// Takes no values and gives "api/TransportType/TransportTypes".
        /// </summary>
        public static string GetTransportTypesRoute() => Path(nameof(TransportType), GetTransportTypes);
    }
}
