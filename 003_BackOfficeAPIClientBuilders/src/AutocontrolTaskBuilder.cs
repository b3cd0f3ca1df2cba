/*
 * Gives typed calls for autocontrol tasks and the Vera service: a filtered grid list, a per-ride
 * task list, and reading or changing the service state. The grid and ride lists POST a filter
 * body, while the two state calls use GET with nothing but the route. Each returns the inherited
 * ApiQuery's task.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class AutocontrolTaskBuilder : BaseBuilder
    {
        public AutocontrolTaskBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<AutocontrolTaskForGridDto>>> GetAll(AutocontrolTaskFilterDto filters, CancellationToken cancellationToken = default)
          => ApiQuery.ExecuteAsync<List<AutocontrolTaskForGridDto>, AutocontrolTaskForGridDto, AutocontrolTaskFilterDto>(ApiPath.GetFiltered<ApiPath.AutocontrolTask>(),
               method: HttpMethod.Post, data: filters, cancellationToken: cancellationToken);

        /// <summary>
        /// The state string goes into the ChangeServiceState route, so the change is requested by a
        /// GET; the reply is read as a bool.
        /// </summary>
        public Task<ApiResponse<bool>> ChangeVeraState(string state, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.AutocontrolTask.ChangeServiceState(state),
                method: HttpMethod.Get, cancellationToken: cancellationToken);

        public Task<ApiResponse<bool>> GetVeraState(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.AutocontrolTask.ServiceStatus(),
                method: HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// Takes the base BaseFilterDto rather than AutocontrolTaskFilterDto and reads full
        /// AutocontrolTaskDto items, not the grid type.
        /// </summary>
        public Task<ApiResponse<List<AutocontrolTaskDto>>> GetForRide(BaseFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<AutocontrolTaskDto>, AutocontrolTaskDto, BaseFilterDto>(ApiPath.AutocontrolTask.GetForRide(),
                method: HttpMethod.Post, data: filter, cancellationToken: cancellationToken);
    }
}
