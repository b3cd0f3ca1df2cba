/*
 * Builds a report of search-engine visits per phrase and site, links each phrase to a semantic
 * core keyword and prices the visits; it also lists the distinct search engines. GetReport loads
 * visit records and keywords, then groups visits by engine, phrase and site. It resolves each
 * group to a keyword in three steps: an exact match, then stem overlap through SplitAndStem, then
 * '*' pattern substrings. It then applies the keyword-based filters, sorts and pages the rows
 * through the Kendo helper, and adds totals. GetSearchEngines returns the engine names, sorted and
 * without duplicates.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Snowball;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using Utils.Kendo;
using Common.Helpers;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    public class SearchMetricController : BaseController
    {
        /// <summary>
        /// Repositories for visit records, keywords and sites, which GetReport queries in that
        /// order of need, plus the helper that pages and sorts the final in-memory list.
        /// </summary>
        private readonly IRepository<YandexSearchResult> _yandexSearchResultRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly IRepository<SemanticCore> _semanticCoreRepository;
        private readonly IRepository<Site> _siteRepository;

        public SearchMetricController(IMapper mapper, IRepository<YandexSearchResult> yandexSearchResultRepository, IKendoHelper kendoHelper, IRepository<SemanticCore> semanticCoreRepository, IRepository<Site> siteRepository)
            : base(mapper, null)
        {
            _yandexSearchResultRepository = yandexSearchResultRepository;
            _kendoHelper = kendoHelper;
            _semanticCoreRepository = semanticCoreRepository;
            _siteRepository = siteRepository;
        }

        /// <summary>
        /// Matches each character that is neither a digit nor a word character, so splitting on it
        /// leaves runs of letters, digits and underscores; one compiled instance is shared by all
        /// calls.
        /// </summary>
        private static readonly Regex SplitRegex = new Regex(@"[^\d\w]", RegexOptions.Compiled);
        private static readonly RussianStemmer Stemmer = new RussianStemmer();
        /// <summary>
        /// Splits the text, drops empty pieces, stems and lowercases each piece, then keeps stems
        /// longer than two characters or made only of digits. For example, a one-letter preposition
        /// is dropped and "5" is kept, so an empty string gives an empty array.
        /// </summary>
        internal static string[] SplitAndStem(string text) => SplitRegex.Split(text).Where(i => !string.IsNullOrEmpty(i)).Select(i => Stemmer.Stem(i).ToLower()).Where(i => i.Length > 2 || i.All(char.IsDigit)).ToArray();

        /// <summary>
        /// Получение для Kendo грида данных выдачи сайтов в search engines
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<SearchMetricDto>>), 200)]
        public async Task<IActionResult> GetReport(SearchMetricFilterDto filter)
        {
            // A missing bound becomes MinValue or MaxValue, which leaves that side of the range
            // open; DateFrom is cut to midnight so the whole first day is included.
            var dateFrom = filter.DateFrom?.Date ?? DateTime.MinValue;
            var dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

            // Keywords that are null or empty are excluded here, which matters because every
            // loaded entry later has Keywords.StartsWith and Equals called on it.
            var queryCore = _semanticCoreRepository.Query().Where(i => !string.IsNullOrEmpty(i.Keywords));

            var query = _yandexSearchResultRepository.Query().Where(i => i.FirstVisitDate >= dateFrom && i.FirstVisitDate <= dateTo);

            if (filter.SearchEngine.NeedFiltering())
            {
                // The engine list is compared with each record's SearchEngine string.
                query = query.Where(i => filter.SearchEngine.Contains(i.SearchEngine));
            }

            if (filter.Site.NeedFiltering())
            {
                // The site filter carries site Ids, but visit records hold only SiteUrl, so the
                // Ids are first resolved to site names and records are then matched by exact name.
                var siteDomains = await _siteRepository.Query().Where(i => filter.Site.Contains(i.Id)).Select(i => i.Name).ToListAsync();

                query = query.Where(i => siteDomains.Contains(i.SiteUrl));
            }

            // Only the needed columns are loaded, and each related object is built only when its
            // foreign key is set, so later code reaches them through null-conditional access.
            var semantics = await queryCore.Select(i => new SemanticCore
            {
                Id = i.Id,
                Keywords = i.Keywords,
                PipelineStatusId = i.PipelineStatusId,
                PipelineStatus = i.PipelineStatusId == null
                    ? null
                    : new PipelineStatus
                    {
                        Id = i.PipelineStatus.Id,
                        Name = i.PipelineStatus.Name,
                        Color = i.PipelineStatus.ColorId == null
                            ? null
                            : new HtmlColor
                            {
                                ColorValue = i.PipelineStatus.Color.ColorValue
                            }
                    },
                WayType = i.WayTypeId == null
                    ? null
                    : new TransportWayType
                    {
                        Id = i.WayType.Id,
                        Name = i.WayType.Name,
                        OrderType = i.WayType.OrderType,
                        AverageSiteConversion = i.WayType.AverageSiteConversion,
                        AverageConversionPerCategory = i.WayType.AverageConversionPerCategory,
                        AverageProfitPerOrder = i.WayType.AverageProfitPerOrder,
                        MarketingPercent = i.WayType.MarketingPercent,
                        MaxVisitorPrice = i.WayType.MaxVisitorPrice
                    },
                SeoSubCluster = i.SeoSubClusterId == null
                    ? null
                    : new SeoSubCluster
                    {
                        Id = i.SeoSubCluster.Id,
                        Name = i.SeoSubCluster.Name
                    },
                FrequencyCategory = i.FrequencyCategory
            }).ToListAsync();
            
            // Keywords starting with PatternChar are patterns for substring matching; all others
            // take part in stem matching, each paired with its Id and stems.
            var act = semantics.Where(i => !i.Keywords.StartsWith(PatternChar));
            var activeSemantic = act.Select(i => (i.Id, Stemmed: SplitAndStem(i.Keywords))).ToArray();

            // Counts how often each stem appears across all ordinary keywords, including repeats
            // inside one keyword; FindWordFrequency uses these counts to weight stems.
            var frequencyDict = activeSemantic.SelectMany(i => i.Stemmed)
                .Where(i => !string.IsNullOrEmpty(i))
                .GroupBy(i => i)
                .ToDictionary(k => k.Key.ToLower(), v => v.Count());

            // Sums 1/count over the given stems that have a count. For example, stems used 2 and 5
            // times give 0.5 + 0.2 = 0.7.
            double FindWordFrequency(IEnumerable<string> words) => words.Where(frequencyDict.ContainsKey).Sum(i => 1d / frequencyDict[i]);

            // Trim strips '*' from both ends, so "*word*" becomes "word". DistinctBy keeps the
            // first entry for each word, which stops ToDictionary from throwing on duplicate keys.
            var ids = semantics.Where(i => i.Keywords.StartsWith(PatternChar)).Select(i => (i.Id, Word: i.Keywords.Trim(PatternChar))).DistinctBy(i => i.Word);
            var patternsDict = ids.ToDictionary(k => k.Word, v => v.Id);

            // Loads five columns of each matching visit record and maps them to DTOs with
            // AutoMapper.
            var mappedMetrics = (await query.Select(e => new YandexSearchResult { Id = e.Id, SearchEngine = e.SearchEngine, LastSearchPhrase = e.LastSearchPhrase, SiteUrl = e.SiteUrl, Visits = e.Visits }).ToListAsync()).MapToListOf<SearchMetricDto>(Mapper);

            // Rows with the same engine, phrase and site are merged: their visits are summed and
            // their record Ids are kept together.
            var searchMetrics = mappedMetrics.GroupBy(i => new { i.SearchEngine, i.LastSearchPhrase, i.SiteUrl }).Select(group => new SearchMetricDto
            {
                SearchEngine = group.Key.SearchEngine,
                LastSearchPhrase = group.Key.LastSearchPhrase,
                SiteUrl = group.Key.SiteUrl,
                Visits = group.Sum(v => v.Visits),
                Ids = group.Select(e => e.Id).ToList()
            }).ToList();

            var siteUrls = searchMetrics.Select(i => i.SiteUrl).ToHashSet();

            var sitesQuery = _siteRepository.Query().Where(i => siteUrls.Contains(i.Name));

            // Loads only the sites named in the report, each with its city's MarketingValue, which
            // later scales the value of each row.
            var sites = await sitesQuery.Select(i => new Site
            {
                Id = i.Id,
                Name = i.Name,
                City = i.CityId == null
                    ? null
                    : new City
                    {
                        MarketingValue = i.City.MarketingValue
                    }
            }).ToListAsync();

            var searchMetricsFiltered = new List<SearchMetricDto>();
            
            foreach (var searchMetric in searchMetrics)
            {
                // Every matching step below tries this ChangeLayoutText form of the phrase
                // alongside the phrase itself.
                var changeLayoutLastSearchPhrase = searchMetric.LastSearchPhrase.ChangeLayoutText();
                var match = SemanticCoreMatch.All;
                // A full match is a keyword equal to the whole phrase or its alternative form,
                // ignoring case. All loaded keywords are searched, including patterns.
                var semanticCore = semantics.FirstOrDefault(i => i.Keywords.Equals(searchMetric.LastSearchPhrase, StringComparison.OrdinalIgnoreCase) || i.Keywords.Equals(changeLayoutLastSearchPhrase, StringComparison.OrdinalIgnoreCase));

                if (semanticCore != null)
                {
                    match = SemanticCoreMatch.Full;
                }
                else if (!string.IsNullOrEmpty(searchMetric.LastSearchPhrase))
                {
                    // Stemming both forms together lets a keyword qualify when its stems appear in
                    // either form.
                    var stemmed = SplitAndStem($"{searchMetric.LastSearchPhrase} {changeLayoutLastSearchPhrase}");
                    // Only keywords whose every stem occurs in the phrase qualify; NonDigit counts
                    // shared stems and must be positive, so keywords with no stems never qualify. Ties favour
                    // rarer words: a stem used by 4 keywords adds 0.25, one used once adds 1. Then
                    // fewer stems, then lowest Id.
                    var id = activeSemantic.Select(i => (i.Id, i.Stemmed, NonDigit: i.Stemmed.Count(s => stemmed.Contains(s)))).Where(i => i.NonDigit > 0).Where(i => i.Stemmed.All(a => stemmed.Contains(a))).OrderByDescending(i => FindWordFrequency(i.Stemmed.Where(s => stemmed.Contains(s)).ToArray())).ThenBy(i => i.Stemmed.Length).ThenBy(i => i.Id).Select(i => i.Id).FirstOrDefault();

                    // 0 is the value FirstOrDefault returns when no keyword qualifies. Only then
                    // is the first pattern that is a case-sensitive substring of either form used.
                    if (id == 0)
                    {
                        var patternName = patternsDict.Keys.FirstOrDefault(i => searchMetric.LastSearchPhrase.Contains(i) || changeLayoutLastSearchPhrase.Contains(i));

                        if (!string.IsNullOrEmpty(patternName))
                        {
                            id = patternsDict[patternName];
                        }
                    }

                    // If id is still 0, no keyword is expected to be found here, and match stays
                    // All.
                    semanticCore = semantics.FirstOrDefault(i => i.Id == id);

                    if (semanticCore != null)
                    {
                        match = SemanticCoreMatch.Partial;
                    }
                }

                // When the keyword filter is active, only phrases resolved to a listed keyword
                // pass, so unresolved phrases are dropped.
                if (!filter.SemanticCore.NeedFiltering() || semanticCore != null && filter.SemanticCore.Contains(semanticCore.Id))
                {
                    if (!filter.SemanticCoreMatch.NeedFiltering() || filter.SemanticCoreMatch.Contains(match))
                    {
                        // For an unresolved phrase or a missing relation, the value tested in this
                        // check and the next two is 0, so the filter list must include 0 to keep
                        // such rows.
                        if (filter.WayType.NeedFiltering() && !filter.WayType.Contains(semanticCore?.WayType?.Id ?? 0))
                        {
                            continue;
                        }

                        if (filter.SeoSubCluster.NeedFiltering() && !filter.SeoSubCluster.Contains(semanticCore?.SeoSubCluster?.Id ?? 0))
                        {
                            continue;
                        }
                        
                        if (filter.FrequencyCategory.NeedFiltering() && !filter.FrequencyCategory.Contains(semanticCore?.FrequencyCategory ?? 0))
                        {
                            continue;
                        }

                        // A row is skipped when its status Id (the default value when absent) is
                        // not listed, or when no keyword was resolved and -2 is not listed. An
                        // unresolved phrase therefore needs both the default value and -2 in the
                        // list.
                        if (filter.SemanticCorePipelineStatus.NeedFiltering() && (!filter.SemanticCorePipelineStatus.Contains(semanticCore?.PipelineStatus?.Id ?? default) || !filter.SemanticCorePipelineStatus.Contains(-2) && semanticCore == null))
                        {
                            continue;
                        }

                        searchMetric.SemanticCoreMatch = match;
                        
                        // Matched by exact name; if no site matches, SiteEntityUrl stays null and
                        // the city factor below is 1.
                        var site = sites.FirstOrDefault(i => i.Name == searchMetric.SiteUrl);
                        
                        searchMetric.SemanticCore = semanticCore?.Keywords ?? string.Empty;
                        searchMetric.SemanticCoreEntityUrl = semanticCore?.EntityUrl ?? string.Empty;
                        searchMetric.SemanticCorePipelineStatusName = semanticCore?.PipelineStatus?.Name ?? string.Empty;
                        searchMetric.SemanticCorePipelineStatusColorHex = semanticCore?.PipelineStatus?.ColorHex ?? string.Empty;
                        // Visits times the way type's MaxVisitorPrice times the city's
                        // MarketingValue; for example, 10 × 30 × 1.5 = 450. A missing way type
                        // gives 0 and a missing city gives a factor of 1.
                        searchMetric.Value = searchMetric.Visits * (semanticCore?.WayType?.MaxVisitorPrice ?? 0) * (decimal)(site?.City?.MarketingValue ?? 1d);
                        searchMetric.SiteEntityUrl = site?.EntityUrl;
                        searchMetric.FrequencyCategory = semanticCore?.FrequencyCategory.ToStringFast() ?? string.Empty;
                        searchMetric.SeoSubClusterName = semanticCore?.SeoSubCluster?.Name ?? string.Empty;
                        searchMetric.WayTypeName = semanticCore?.WayType?.EntityText ?? string.Empty;

                        searchMetricsFiltered.Add(searchMetric);
                    }
                }
            }

            // Only the first sort is checked. For SiteUrl or SearchEngine, the list is ordered
            // here with the invariant-culture comparer and every sort is then cleared, so
            // ToDataSourceResultAsync receives none.
            if (filter.Request.Sorts.Any())
            {
                var sort = filter.Request.Sorts[0];

                switch (sort.Member)
                {
                    case nameof(SearchMetricDto.SiteUrl):
                        searchMetricsFiltered = (sort.SortDirection == System.ComponentModel.ListSortDirection.Descending ? searchMetricsFiltered.OrderByDescending(e => e.SiteUrl, StringComparer.InvariantCulture) : searchMetricsFiltered.OrderBy(e => e.SiteUrl, StringComparer.InvariantCulture)).ToList();
                        filter.Request.Sorts.Clear();
                        break;
                    case nameof(SearchMetricDto.SearchEngine):
                        searchMetricsFiltered = (sort.SortDirection == System.ComponentModel.ListSortDirection.Descending ? searchMetricsFiltered.OrderByDescending(e => e.SearchEngine, StringComparer.InvariantCulture) : searchMetricsFiltered.OrderBy(e => e.SearchEngine, StringComparer.InvariantCulture)).ToList();
                        filter.Request.Sorts.Clear();
                        break;
                }
            }

            // The helper applies the rest of the Kendo request to the in-memory list and reports
            // the total row count.
            var q = await _kendoHelper.ToDataSourceResultAsync(searchMetricsFiltered, filter.Request);

            // The sums cover the whole filtered list, not just the page returned in Items.
            var data = new SearchMetricTransportDto
            {
                Items = q.GetData<SearchMetricDto>(),
                VisitsSum = searchMetricsFiltered.Sum(i => i.Visits),
                ValueSum = searchMetricsFiltered.Sum(i => i.Value),
                IdsSum = searchMetricsFiltered.Sum(i => i.IdsCount)
            };

            return Ok(data, q.Total);
        }

        /// <summary>
        /// Получение перечня уникальных search engines
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("ForList")]
        [ProducesResponseType(typeof(ApiResponse<List<string>>), 200)]
        public async Task<IActionResult> GetSearchEngines()
        {
            // Returns each non-empty engine name once, sorted, with the count as the total.
            var q = await _yandexSearchResultRepository.Query().Where(i => !string.IsNullOrEmpty(i.SearchEngine)).OrderBy(i => i.SearchEngine).Select(i => i.SearchEngine).Distinct().ToListAsync();

            return Ok(q, q.Count);
        }

        /// <summary>
        /// A keyword that starts with this character is treated as a substring pattern instead of a
        /// stemmed keyword.
        /// </summary>
        private const char PatternChar = '*';
    }
}
