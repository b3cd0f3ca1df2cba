/*
 * Sends each repair-registration request through one inherited ApiQuery.ExecuteAsync call and
 * returns the resulting ApiResponse task as is. The filtered list and the footer totals both POST
 * the same TransportFailureFilterDto, so one filter object can feed a grid and its autosum footer.
 * Mass changes POST their own data packet and report a bool. New and Update both PUT a
 * TransportFailureDto to the same Put path; Update only adds an optional fromApp parameter.
 * Reading by id, print data and the per-vehicle list place the id in the path and use GET, and the
 * per-vehicle call also passes vehicleId as the request's value argument. No state is kept between
 * calls.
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
    /// Билдер для выполнения запросов к сущности "Постановки на ремонт"
    /// </summary>
    public class TransportFailureBuilder : BaseBuilder
    {
        /// <inheritdoc />
        public TransportFailureBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportFailure"/>
        /// </summary>
        public Task<ApiResponse<List<TransportFailureDto>>> GetFiltered(TransportFailureFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<TransportFailureDto>, TransportFailureDto, TransportFailureFilterDto>(
                ApiPath.GetFiltered<TransportFailureDto>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportFailure"/>
        /// </summary>
        public Task<ApiResponse<TransportFailureFooterDto>> LoadAutosums(TransportFailureFilterDto filter) =>
            ApiQuery.ExecuteAsync<TransportFailureFooterDto, TransportFailureFilterDto>(
                ApiPath.LoadAutosums<ApiPath.TransportFailure>(),
                HttpMethod.Post,
                filter);

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportFailure"/>
        /// </summary>
        public Task<ApiResponse<TransportFailureDto>> Update(TransportFailureDto model, bool fromApp = false, CancellationToken cancellationToken = default)
        {
            // The dictionary is created on every call, even when it stays empty, so ExecuteAsync
            // always receives a parameters object rather than its default. Only the contents of
            // the dictionary depend on fromApp.
            var parameters = new Dictionary<string, string>();
            // The flag is sent only when it is set. Update(model, true) sends {"fromApp": "true"},
            // while Update(model) or Update(model, false) sends an empty dictionary and never a
            // "false" value.
            if (fromApp)
                parameters.Add("fromApp", "true");

            // This uses the same Put path and PUT method as New. The parameters dictionary is the
            // only thing that sets this request apart from New, and it sits between the body and
            // the token in the argument list.
            return ApiQuery.ExecuteAsync<TransportFailureDto, TransportFailureDto>(
                ApiPath.Put<TransportFailureDto>(),
                HttpMethod.Put,
                model,
                parameters,
                cancellationToken);
        }

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportFailure"/>
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
               ApiPath.Delete<TransportFailureDto>(id),
               HttpMethod.Delete,
               cancellationToken: cancellationToken);


        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportFailure"/>
        /// </summary>
        public Task<ApiResponse<TransportFailureDto>> New(TransportFailureDto model, CancellationToken cancellationToken = default) =>
                ApiQuery.ExecuteAsync<TransportFailureDto, TransportFailureDto>(
                    ApiPath.Put<TransportFailureDto>(),
                    HttpMethod.Put,
                    model,
                    cancellationToken: cancellationToken);

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportFailure"/>
        /// </summary>
        public Task<ApiResponse<TransportFailureDto>> GetById(int id, CancellationToken cancellationToken = default) =>
             ApiQuery.ExecuteAsync<TransportFailureDto>(
                 ApiPath.Get<TransportFailureDto>(id),
                 HttpMethod.Get,
                 cancellationToken: cancellationToken);

        /// <summary>
        /// Массовое изменение записей постановки на ремонт
        /// </summary>
        /// <param name="data">Пакет изменяемых данных</param>
        public Task<ApiResponse<bool>> MassChangeData(TransportFailureMassOperationDto data, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, TransportFailureMassOperationDto>(
                ApiPath.TransportFailure.MassChangeData(),
                HttpMethod.Post,
                data,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получение данных постановок на ремонт, актуальных для данного ТС
        /// </summary>
        /// <param name="vehicleId">TransportId</param>
        public Task<ApiResponse<List<SimpleDto>>> GetTransportFailureForVehicle(int vehicleId) =>
             ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, int, PrimitiveContextContainer>(ApiPath.TransportFailure.GetTransportFailureForVehicle(vehicleId),
                HttpMethod.Get,
                vehicleId);

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportFailure"/>
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForComboBox(CancellationToken cancellationToken = default) =>
             ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.TransportFailure>(), HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// Получение данных для печатной формы
        /// </summary>
        /// <param name="id">Идентификатор постановки на ремонт</param>
        public Task<ApiResponse<List<TransportFailurePrintDataDto>>> GetPrintData(int id, CancellationToken cancellationToken = default) =>
             ApiQuery.ExecuteAsync<List<TransportFailurePrintDataDto>, TransportFailurePrintDataDto>(
                 ApiPath.TransportFailure.GetPrintData(id),
                 HttpMethod.Get,
                 cancellationToken: cancellationToken);
    }
}
