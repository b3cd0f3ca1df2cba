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
    /// Билдер основной формы
    /// </summary>
    public class TrainingBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {
        /// <inheritdoc cref="ApiPath.Training"/>
        public Task<ApiResponse<List<TrainingDto>>> GetFiltered(TrainingFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<TrainingDto>, TrainingDto, TrainingFilterDto>(
                ApiPath.GetFiltered<TrainingDto>(),
                HttpMethod.Post,
                filters,
                null,
                cancellationToken);

        /// <inheritdoc cref="ApiPath.Training"/>
        public Task<ApiResponse<TrainingDto>> Update(TrainingDto model) =>
            ApiQuery.ExecuteAsync<TrainingDto, TrainingDto>(
                ApiPath.Put<ApiPath.Training>(),
                HttpMethod.Put,
                model);

        /// <inheritdoc cref="ApiPath.Training"/>
        public Task<ApiResponse<bool>> CreateMultiple(TrainingDto model) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, TrainingDto>(
                ApiPath.Training.CreateMultiple(),
                HttpMethod.Put,
                model);

        /// <inheritdoc cref="ApiPath.Training"/>
        public Task<ApiResponse<bool>> Delete(int id) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Delete<ApiPath.Training>(id),
                HttpMethod.Delete);

        /// <inheritdoc cref="ApiPath.Training"/>
        public Task<ApiResponse<TrainingDto>> GetById(int id) =>
            ApiQuery.ExecuteAsync<TrainingDto, TrainingDto>(
                ApiPath.Get<ApiPath.Training>(id),
                HttpMethod.Get);

        /// <inheritdoc cref="ApiPath.Training.MassOperation"/>
        public Task<ApiResponse<string>> MassOperation(TrainingMassOperationDto dto) =>
            ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, TrainingMassOperationDto>(
                ApiPath.Training.MassOperation(),
                HttpMethod.Post,
                dto);
    }
}
