/*
 * Adds a country-filtered combobox call to the organisation type dictionary builder; it sends the
 * country id as a query parameter on a GET.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class OrganisationTypeBuilder : DictionaryBuilder<OrganisationTypeDto, OrganisationTypeFilterDto>
    {
        public OrganisationTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Фильтруем по ID страны 
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForComboBoxFiltered(int? countryId, CancellationToken cancellationToken = default)
        {
            // int?.ToString() already gives "" for a null countryId, so the parameter is always
            // sent: 7 goes as "7" and null as an empty value.
            var parameters = new Dictionary<string, string>
            {
                { "countryId", countryId.ToString() ?? string.Empty },
            };

            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                ApiPath.OrganisationType.GetForComboBoxFiltered(),
                HttpMethod.Get,
                parameters,
                cancellationToken);
        }
    }
}
