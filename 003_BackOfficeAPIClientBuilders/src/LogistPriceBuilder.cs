using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Client for logistics tariffs, with filtered listing, save and delete.
    /// </summary>
    public class LogistPriceBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {
        /// <summary>
        /// Метод запроса писка тарифов логистов с фильтрами и пегинацией
        /// </summary>
        public Task<ApiResponse<LogistPriceTransportDto>> GetFiltered(LogistPriceFilterDto filters,
            CancellationToken cancellationToken = default)
        {
            // The filter carries the paging values, and the result is a transport wrapper.
            return ApiQuery.ExecuteAsync<LogistPriceTransportDto, LogistPriceFilterDto>(
                ApiPath.GetFiltered<ApiPath.LogistPrice>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// <para>Метод сохранения/обновления тарифа.</para>
        /// <para>Если id тарифа == 0, то создается новый тариф.</para>
        /// <para>Из формы приходит id элемента выпадающего списка 'Ответственный менеджер'.</para> 
        /// </summary>
        public Task<ApiResponse<LogistPriceDto>> Put(LogistPriceDto model, CancellationToken cancellationToken = default)
        {
            // Per the summary above, an id of 0 creates a new tariff. Any other id updates that
            // tariff.
            return ApiQuery.ExecuteAsync<LogistPriceDto, LogistPriceDto>(
                ApiPath.Put<ApiPath.LogistPrice>(), 
                HttpMethod.Put, 
                model,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// Метод удаления тарифа по id
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            // The tariff id goes into the shared delete path.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Delete<ApiPath.LogistPrice>(id), 
                HttpMethod.Delete,
                cancellationToken: cancellationToken
            );
        }
    }
}
