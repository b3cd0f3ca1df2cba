/*
 * Adds many city lookups on top of the shared DictionaryBuilder calls. Each method picks a City
 * route from ApiPath, chooses GET with a string dictionary as the query or POST with a DTO body,
 * and hands them to ApiQuery. Several calls share a route but read the answer in different shapes.
 * None of the methods keeps state, so they can be called in any order.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace BackOffice.API.Client.Builders
{
    public class CityBuilder : DictionaryBuilder<CityDto, CityFilterDto>
    {
        #region ctor
        public CityBuilder(IApiQuery apiQuery) : base(apiQuery)
        {}

        #endregion ctor

        /// <summary>
        /// Uses the same route as GetCities, but this method reads the answer as one
        /// CityTransportDto and lets the caller cancel the request.
        /// </summary>
        public Task<ApiResponse<CityTransportDto>> GetFiltered(CityFilterDto filters, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<CityTransportDto, CityFilterDto>(ApiPath.GetFiltered<ApiPath.City>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Both lists must be non-null, since Any() is called on them. filterType picks the route
        /// and is not sent as a parameter.
        /// </summary>
        public Task<ApiResponse<List<CityShortDto>>> GetForCombobox(List<int> regions, List<int> macroregions, CityFilter filterType = CityFilter.None, int country = -1)
        {
            // country is always sent, as -1 by default. Region and macroregion ids are added only
            // when their list is not empty, joined by commas. For example, regions [3, 7] with no
            // macroregions sends country "-1" and regions "3,7".
            Dictionary<string, string> query = new() { { "country", country.ToString() } };

            if (macroregions.Any()) { query.Add("macroregions", string.Join(",", macroregions)); }
            if (regions.Any()) { query.Add("regions", string.Join(",", regions)); }

            return ApiQuery.ExecuteAsync<List<CityShortDto>, CityShortDto>(ApiPath.City.ForFilteredList(filterType), HttpMethod.Get, query);
        }

        public Task<ApiResponse<List<CityShortDto>>> GetForCombobox(CityForInvoiceFilterDto filter)
        {
            // Posts the invoice filter as a body. GetForComboboxForDistrict sends the same type to
            // a different route.
            return ApiQuery.ExecuteAsync<List<CityShortDto>, CityShortDto, CityForInvoiceFilterDto>(ApiPath.City.ForListInvoices(), HttpMethod.Post, filter);
        }

        public Task<ApiResponse<List<CityShortDto>>> GetForComboboxForDistrict(CityForInvoiceFilterDto filter)
        {
            return ApiQuery.ExecuteAsync<List<CityShortDto>, CityShortDto, CityForInvoiceFilterDto>(ApiPath.City.ForDistrict(), HttpMethod.Post, filter);
        }

        public Task<ApiResponse<List<CityDto>>> GetCities(BaseFilterDto filters)
        {
            // Posts to the same filtered route as GetFiltered but expects a bare list of CityDto.
            return ApiQuery.ExecuteAsync<List<CityDto>, CityDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.City>(), HttpMethod.Post, filters);
        }

        public Task<ApiResponse<List<CityShortDto>>> LoadDynamic(string text, string country, int? microregion)
        {
            // The search text is URL-encoded here, before it goes into the query dictionary.
            text = HttpUtility.UrlEncode(text);

            Dictionary<string, string> query = new () { { $"f-text", text }, { "country", country } };

            // A null microregion is still sent, as an empty value, so this key is always present.
            query.Add("microregion", microregion?.ToString() ?? string.Empty);

            return ApiQuery.ExecuteAsync<List<CityShortDto>, CityShortDto>(ApiPath.Dynamic<ApiPath.City>(), HttpMethod.Get, query);
        }

        public Task<ApiResponse<CityShortDto>> GetByName(SimpleDto city)
        {
            // Looks a city up by the name in a SimpleDto body and returns one city, not a list.
            return ApiQuery.ExecuteAsync<CityShortDto, SimpleDto>(ApiPath.City.ByName(), HttpMethod.Post, city);
        }

        public Task<ApiResponse<CityShortDto>> GetByNameAndRegion(CityShortDto cityWithRegion)
        {
            // The same CityShortDto type carries the name and region in, and the matched city out.
            return ApiQuery.ExecuteAsync<CityShortDto, CityShortDto>(ApiPath.City.ByNameAndRegion(), HttpMethod.Post, cityWithRegion);
        }

        public Task<ApiResponse<List<CityDto>>> GetForSites(CityFilterDto filter)
        {
            // Posts a CityFilterDto and gets full CityDto records, not the short form.
            return ApiQuery.ExecuteAsync<List<CityDto>, CityDto, CityFilterDto>(ApiPath.City.GetForSite(), HttpMethod.Post, filter);
        }

        /// <summary>
        /// Города стран countryIds (id через запятую); без стран — все города.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetCountryCitiesForList(string countryIds) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.City.CitiesByCountries(), HttpMethod.Get,
                new Dictionary<string, string> { ["countries"] = countryIds });
    }
}
