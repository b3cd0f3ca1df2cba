/*
 * Lists, saves and deletes client incidents through the shared IApiQuery. Every method takes an
 * optional cancellation token and forwards it to the query.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
	public class ClientIncidentBuilder: BaseBuilder
	{
		public ClientIncidentBuilder(IApiQuery apiQuery) : base(apiQuery) {}

        /// <summary>
        /// Posts the incident filter and gets a plain list, naming ClientIncidentDto as the element
        /// type.
        /// </summary>
        public Task<ApiResponse<List<ClientIncidentDto>>> GetFiltered(ClientIncidentFilterDto filters, CancellationToken cancellationToken = default) => 
	        ApiQuery.ExecuteAsync<List<ClientIncidentDto>, ClientIncidentDto, ClientIncidentFilterDto>(ApiPath.GetFiltered<ApiPath.ClientIncident>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

        /// <summary>
        /// Takes a plain BaseFilterDto rather than the incident filter and posts it to the ride
        /// route; results use the same list type as GetFiltered.
        /// </summary>
        public Task<ApiResponse<List<ClientIncidentDto>>> GetForRide(BaseFilterDto filters, CancellationToken cancellationToken = default) =>
	        ApiQuery.ExecuteAsync<List<ClientIncidentDto>, ClientIncidentDto, BaseFilterDto>(ApiPath.ClientIncident.ForRide(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

        /// <summary>
        /// Saves through a PUT with the model as body and returns the incident the server sends
        /// back.
        /// </summary>
        public Task<ApiResponse<ClientIncidentDto>> Update(ClientIncidentDto model, CancellationToken cancellationToken = default) =>
	        ApiQuery.ExecuteAsync<ClientIncidentDto, ClientIncidentDto>(ApiPath.Put<ApiPath.ClientIncident>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

        /// <summary>
        /// Carries the id in the delete route with no body; the bool is the server's answer.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
	        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ClientIncident>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
	}
}
