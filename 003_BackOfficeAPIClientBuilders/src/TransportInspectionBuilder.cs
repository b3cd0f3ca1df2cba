/*
 * Wraps the vehicle-inspection endpoints; each method is one inherited ApiQuery.ExecuteAsync call
 * with its path, HTTP method and optional body. One TransportInspectionFilterDto drives two POST
 * reads. GetFiltered returns a plain list of inspection DTOs, while GetForGrid returns a single
 * TransportInspectionTransportDto from the ForGrid path. Writing is split between Save, which PUTs
 * the whole DTO to the Put path, and UpdateInspectionInfo, which POSTs the same DTO type to the
 * UpdateInspected path. Mass changes POST their own DTO and return a bool.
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
    /// <summary>
    /// Билдер выполняет запросы к сущности "Техосмотр"
    /// </summary>
    public class TransportInspectionBuilder : BaseBuilder
    {
        /// <inheritdoc />
        public TransportInspectionBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportInspection"/>
        /// </summary>
        public Task<ApiResponse<List<TransportInspectionDto>>> GetFiltered(TransportInspectionFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<TransportInspectionDto>, TransportInspectionDto, TransportInspectionFilterDto>(
                ApiPath.GetFiltered<TransportInspectionDto>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportInspection"/>
        /// </summary>
        public Task<ApiResponse<TransportInspectionDto>> GetById(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TransportInspectionDto>(
                ApiPath.Get<TransportInspectionDto>(id),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportInspection"/>
        /// </summary>
        public Task<ApiResponse<TransportInspectionDto>> UpdateInspectionInfo(TransportInspectionDto inspectionDto, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TransportInspectionDto, TransportInspectionDto>(
                ApiPath.TransportInspection.UpdateInspected(),
                HttpMethod.Post,
                inspectionDto,
                cancellationToken: cancellationToken);

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportInspection"/>
        /// </summary>
        public Task<ApiResponse<TransportInspectionDto>> Save(TransportInspectionDto model, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TransportInspectionDto, TransportInspectionDto>(
                ApiPath.Put<ApiPath.TransportInspection>(),
                HttpMethod.Put,
                model,
                cancellationToken: cancellationToken);

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportInspection"/>
        /// </summary>
        public Task<ApiResponse<bool>> MassOperation(TransportInspectionMassOperationDto dto, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, TransportInspectionMassOperationDto>(
                ApiPath.TransportInspection.MassOperation(),
                HttpMethod.Post,
                dto,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Takes the same filter type as GetFiltered but posts it to the ForGrid path and gets back
        /// one TransportInspectionTransportDto instead of a list. It gives only two type arguments,
        /// the response and the body. GetFiltered, by contrast, also names the element DTO.
        /// </summary>
        public Task<ApiResponse<TransportInspectionTransportDto>> GetForGrid(TransportInspectionFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TransportInspectionTransportDto, TransportInspectionFilterDto>(ApiPath.TransportInspection.ForGrid(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
