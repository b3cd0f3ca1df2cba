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
    /// <summary>
    /// Билдер обучающихся
    /// </summary>
    public class TraineeBuilder : BaseBuilder
    {
        /// <inheritdoc/>
        public TraineeBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <inheritdoc cref="ApiPath.Trainee"/>
        public Task<ApiResponse<TraineeTransportDto>> GetFiltered(TraineeFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<TraineeTransportDto, PrimitiveContextContainer, TraineeFilterDto>(
                ApiPath.GetFiltered<ApiPath.Trainee>(),
              HttpMethod.Post,
                filters,
                null,
                cancellationToken);

        /// <inheritdoc cref="ApiPath.Trainee"/>
        public Task<ApiResponse<TraineeDto>> Update(TraineeDto model) =>
            ApiQuery.ExecuteAsync<TraineeDto, TraineeDto>(
                ApiPath.Put<ApiPath.Trainee>(),
                HttpMethod.Put,
                model);

        /// <inheritdoc cref="ApiPath.Trainee"/>
        public Task<ApiResponse<bool>> Delete(int id) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Delete<ApiPath.Trainee>(id),
                HttpMethod.Delete);

        /// <inheritdoc cref="ApiPath.Trainee"/>
        public Task<ApiResponse<TraineeDto>> GetById(int id) =>
            ApiQuery.ExecuteAsync<TraineeDto, TraineeDto>(
                ApiPath.Get<ApiPath.Trainee>(id),
                HttpMethod.Get);

        /// <inheritdoc cref="ApiPath.Trainee"/>
        public Task<ApiResponse<TraineeDto>> CreateTraineeFromCandidate(TraineeDto model, CancellationToken cancellationToken = default) =>
         ApiQuery.ExecuteAsync<TraineeDto, TraineeDto>(
             ApiPath.Trainee.CreateTraineeFromCandidate(),
             HttpMethod.Put,
             model,
             cancellationToken: cancellationToken);
    }
}
