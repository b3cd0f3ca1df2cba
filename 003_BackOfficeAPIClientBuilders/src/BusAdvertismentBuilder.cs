using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Класс, описывающий билдер для публикаций.
    /// </summary>
    public class BusAdvertismentBuilder : DictionaryBuilder<BusAdvertismentDto, BusAdvertismentFilterDto>
    {
        /// <inheritdoc/>
        public BusAdvertismentBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Метод массовой смены операций для публикаций.
        /// </summary>
        /// <param name="data">Обьект массового обновления операция публикаций.</param>
        /// <param name="cancellationToken">Токен отмены запроса.</param>
        /// <returns>Результат массовой смены операции для публикации.</returns>
        public Task<ApiResponse<bool>> MassChangeOperations(BusAdvertismentMassChangeOperationsDto data, CancellationToken cancellationToken = default)
        {
            // Returns only a success flag; the changed publications are not sent back, so callers
            // have to reload them.
            return ApiQuery.ExecuteAsync<
                bool,
                PrimitiveContextContainer,
                BusAdvertismentMassChangeOperationsDto
                > (
                $"{ApiPath.BusAdvertisment.MassChangeOperations()}",
                HttpMethod.Post,
                data,
                null,
                cancellationToken
                );
        }

        /// <summary>
        /// Метод получения обьекта канбана.
        /// </summary>
        /// <param name="filter">Фильр для канбана.</param>
        /// <param name="cancellationToken">Токен отмены запроса.</param>
        /// <returns>Обьект канбана.</returns>
        public Task<ApiResponse<KanbanResultDto>> GetForKanban(BusAdvertismentFilterDto filter, CancellationToken cancellationToken)
        {
            // The element type is given as KanbanResultDto itself because the result is a single
            // board object, not a list.
            return ApiQuery.ExecuteAsync<
                KanbanResultDto,
                KanbanResultDto,
                BusAdvertismentFilterDto>
            (
                $"{ApiPath.PostForkanban<ApiPath.BusAdvertisment>()}",
                HttpMethod.Post,
                filter,
                null,
                cancellationToken
            );
        }
    }
}
