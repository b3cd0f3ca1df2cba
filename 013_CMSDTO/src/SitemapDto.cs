using System.Globalization;
using System.Text.RegularExpressions;

namespace CMS.DTO
{
    /// <summary>
    /// DTO для страницы в sitemap
    /// </summary>
    public class PageForSitemapDto : BaseDto
    {
        /// <summary>
        /// мы страница сущности
        /// </summary>
        public bool IsEntityPage { get; set; }

        /// <summary>
        /// относительный Url
        /// </summary>
        public string Url { get; set; } = string.Empty;

        /// <summary>
        /// идентификатор транспортной модели
        /// </summary>
        public int? TransportModelId { get; set; }

        /// <summary>
        /// дата изменения сущности
        /// </summary>
        public DateTime DateOfChange { get; set; }

        /// <summary>
        /// получение строки для записи в Sitemap
        /// </summary>
        /// <returns></returns>
        public string GetSitemapString(List<SitemapExpressionDto> expressions, List<string> exclusions, string requestUrl)
        {
            // Each exclusion is used as a regex against the relative Url, ignoring case; one match
            // drops the page from the sitemap.
            if (exclusions.Where(e => Regex.IsMatch(Url, e, RegexOptions.IgnoreCase)).Any())
            {
                // An empty string writes no entry, so callers can concatenate the results as they
                // are.
                return string.Empty;
            }
            // An unset change date (DateTime.MinValue) would give lastmod 0001-01-01, so the
            // current time is used instead.
            if (DateOfChange.Equals(default))
            {
                DateOfChange = DateTime.Now;
            }
            return $"<url><loc>{requestUrl}/{Url}</loc><lastmod>{DateOfChange.ToString("yyyy-MM-dd", new CultureInfo("ru-RU"))}</lastmod></url>";
        }
    }

    /// <summary>
    /// DTO для Sitemap.xml
    /// </summary>
    public class SitemapDto : BaseDto
    {
        /// <summary>
        /// XML Sitemap старт
        /// </summary>
        public const string StartString = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><urlset xmlns=\"http://www.sitemaps.org/schemas/sitemap/0.9\">";

        /// <summary>
        /// XML Sitemap окончание
        /// </summary>
        public const string FinishString = "</urlset>";

        /// <summary>
        /// страницы
        /// </summary>
        public List<PageForSitemapDto> Pages { get; set; } = [];

        /// <summary>
        /// страницы услуг корневые
        /// </summary>
        public List<PageForSitemapDto> RootServicePages { get; set; } = [];

        /// <summary>
        /// страницы услуг не корневые
        /// </summary>
        public List<PageForSitemapDto> NotRootServicePages { get; set; } = [];

        /// <summary>
        /// страницы транспорта
        /// </summary>
        public List<PageForSitemapDto> TransportPages { get; set; } = [];

        /// <summary>
        /// регионы страницы новостей
        /// </summary>
        public Dictionary<string, List<PageForSitemapDto>> PressReleasePages { get; set; } = [];

        /// <summary>
        /// регулярные выражения
        /// </summary>
        public string SitemapExpressions { get; set; } = string.Empty;

        /// <summary>
        /// исключения
        /// </summary>
        public string SitemapExclusion { get; set; } = string.Empty;

        /// <summary>
        /// получение списка записей
        /// </summary>
        /// <returns></returns>
        public List<SitemapExpressionDto> GetSitemapExpressionsList()
        {
            List<SitemapExpressionDto> res = [];
            if (!string.IsNullOrEmpty(SitemapExpressions))
            {
                // Each line is "url|priority|freq"; lines with an empty url part are dropped
                // before normalizing.
                res = _newLineRegex.Split(SitemapExpressions).Select(r => new SitemapExpressionDto(r)).Where(q => !string.IsNullOrEmpty(q.Url)).ToList();
                foreach (var re in res)
                {
                    // Only the Url part becomes a regex; Priority and Freq stay as raw text.
                    re.Url = NormalizeUrl(re.Url);
                }
            }
            return res;
        }

        /// <summary>
        /// получение списка регулярных выражений исключений
        /// </summary>
        /// <returns></returns>
        public List<string> GetSitemapExclusions()
        {
            // Null or empty settings give no exclusions, so every page is kept.
            if (string.IsNullOrEmpty(SitemapExclusion))
            {
                return [];
            }
            // Blank lines are dropped here, since they would normalize to "^(.*)", which matches every Url.
            return _newLineRegex.Split(SitemapExclusion).Where(l => !string.IsNullOrEmpty(l)).Select(NormalizeUrl).ToList();
        }

        /// <summary>
        /// нормализация Url
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        static string NormalizeUrl(string url)
        {
            string res = url;
            // Page Urls have no leading slash, so one is stripped to let "/services*" match.
            if (res.StartsWith("/", StringComparison.OrdinalIgnoreCase))
            {
                res = res[1..];
            }
            // With no trailing "*" or "$" the pattern becomes a prefix match: "/services" becomes
            // "^services(.*)".
            if (!res.EndsWith("*", StringComparison.OrdinalIgnoreCase) && !res.EndsWith("$", StringComparison.OrdinalIgnoreCase))
            {
                res = res + "*";
            }
            // "*$" or "$*" at the end collapses to a single "*", so "news*$" stays a prefix match,
            // "^news(.*)".
            if (res.EndsWith("*$", StringComparison.OrdinalIgnoreCase) || res.EndsWith("$*", StringComparison.OrdinalIgnoreCase))
            {
                res = res[..^2] + "*";
            }
            // "*" is the only wildcard; other regex characters pass through unchanged, so "."
            // matches any character.
            res = res.Replace("*", "(.*)");
            res = "^" + res;
            return res;
        }

        /// <summary>
        /// получить URL хоста
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        public static string GetHostUrl(Uri uri)
        {
            if (uri == null) return string.Empty;
            // Only scheme and host are kept; port, path and query are dropped.
            return uri.Scheme + "://" + uri.Host.Replace("//", "/");
        }

        /// <summary>
        /// разделение строк
        /// </summary>
        static readonly Regex _newLineRegex = new("\r?\n");
    }

    /// <summary>
    /// DTO для записей Sitemap.xml*
    /// </summary>
    public sealed class SitemapExpressionDto
    {
        /// <summary>
        /// конструктор
        /// </summary>
        /// <param name="exp"></param>
        internal SitemapExpressionDto(string exp)
        {
            // A missing priority or frequency becomes an empty string instead of failing.
            var parts = exp.Split('|');
            Url = parts[0];
            Priority = parts.Length > 1 ? parts[1] : string.Empty;
            Freq = parts.Length > 2 ? parts[2] : string.Empty;
        }

        /// <summary>
        /// Url
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// приоритетность
        /// </summary>
        public string Priority { get; set; }

        /// <summary>
        /// частота
        /// </summary>
        public string Freq { get; set; }
    }
}
