namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера SiteController
    /// </summary>
    public struct Site
    {
        /// <summary>
        /// Получить город по номеру
        /// </summary>
        public const string GetSiteCityNameByNumber = $"{nameof(GetSiteCityNameByNumber)}/{{phonenumber}}";

        /// <summary>
        /// Lowercase "phones" is the only segment here not taken from a name.
        /// </summary>
        public const string GetPhonesRoute = "phones";
        public static string GetPhones() => $"{ApiPrefix}/{nameof(Site)}/{GetPhonesRoute}";

        /// <summary>
        /// Segment equals the constant's name.
        /// </summary>
        public const string UrlForEachNetwork = nameof(UrlForEachNetwork);
        public static string GetUrlForEachNetwork() => $"{ApiPrefix}/{nameof(Site)}/{UrlForEachNetwork}";

        /// <summary>
        /// Получить список сайтов для выпадающего списка
        /// </summary>
        public const string GetSites = "GetSiteForCombobox";

        /// <summary>
        /// Получить список сайтов для выпадающего списка
        /// </summary>
        public static string GetSitesForCombobox() => $"{ApiPrefix}/{nameof(Site)}/{GetSites}";
    }
}
