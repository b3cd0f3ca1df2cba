using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Базовый компоновщик Обращения в Отдел по работе с поставщиками.
    /// </summary>
    public class CalculationRequestBuilder : BaseBuilder
    {
        /// <summary>
        /// Конструктор компоновщика.
        /// </summary>
        /// <param name="apiQuery">APIQuery.</param>
        public CalculationRequestBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }

        /// <summary>
        /// Получить записи Обращения в Отдел по работе с поставщиками, соответствующие фильтру.
        /// </summary>
        /// <param name="filters">Фильтр.</param>
        /// <returns>Полученные записи.</returns>
        public Task<ApiResponse<List<CalculationRequestForGridDto>>> PostAllFiltered(CalculationRequestFilterDto filters)
        {
            // Posts the filter in the body and returns one page of grid rows.
            return ApiQuery.ExecuteAsync<
                List<CalculationRequestForGridDto>,
                CalculationRequestForGridDto,
                CalculationRequestFilterDto
            >($"{ApiPath.GetFiltered<ApiPath.CalculationRequest>()}",
                HttpMethod.Post, filters);
        }

        /// <summary>
        /// Загрузить данные для выпадающего списка.
        /// </summary>
        /// <param name="text">Введенный текст.</param>
        /// <returns>Загруженные данные.</returns>
        public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text)
        {
            // Encoded before it is put in the dictionary, the same as in the deal LoadDynamic.
            text = HttpUtility.UrlEncode(text);

            Dictionary<string, string> parameters = new Dictionary<string, string>()
            {
                { "f-text", text}
            };

            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                $"{ApiPath.Dynamic<ApiPath.CalculationRequest>()}",
                HttpMethod.Get,
                parameters
                );
        }

        /// <summary>
        /// Получить запись калькуляций для клиента.
        /// </summary>
        /// <param name="id">Id клиента.</param>
        /// <returns>Полученная запись.</returns>
        public Task<ApiResponse<List<CalculationRequestShortDto>>> GetForClient(int id)
        {
            return ApiQuery.ExecuteAsync<List<CalculationRequestShortDto>, CalculationRequestShortDto>
            (
                $"{ApiPath.CalculationRequest.ForClient(id)}",
                HttpMethod.Get
            );
        }

        /// <summary>
        /// Получить список обращений у поставщика в обмене.
        /// </summary>
        /// <param name="producerId">Id поставщика.</param>
        /// <param name="waitForAnswer">Признак ожидания ответа.</param>
        /// <returns>Результат запроса.</returns>
        public Task<ApiResponse<List<CalculationRequestForEgalmezaDto>>> GetForProducer(int producerId, int waitForAnswer)
        {
            // waitForAnswer is an int flag sent in the path, not a bool.
            return ApiQuery.ExecuteAsync<List<CalculationRequestForEgalmezaDto>, CalculationRequestForEgalmezaDto>(
                $"{ApiPath.CalculationRequest.ForProducer(producerId, waitForAnswer)}",
                HttpMethod.Get);
        }

        /// <summary>
        /// Отправка смс при изменении статуса с Создано на Отправлено Поставщику.
        /// </summary>
        /// <param name="model">Данные для отправки(текст смс и номер телефона).</param>
        /// <returns>Результат проверки переданных полей</returns>
        public Task<ApiResponse<bool>> FirstTransition(CalculationRequestSmsFirstTransitionDto model)
        {
            // Should be called when the status moves from Created to Sent to Supplier; the server
            // checks the fields.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, CalculationRequestSmsFirstTransitionDto>(
                $"{ApiPath.CalculationRequest.FirstSupplierTransition()}",
                HttpMethod.Post,
                model);
        }

        /// <summary>
        /// Получить данные по обращениям для Модуля Сделки
        /// </summary>
        /// <param name="filter">Фильтр</param>
        /// <returns>Полученные записи.</returns>
        public Task<ApiResponse<List<DealCalculationRequestDto>>> GetForDeal(BaseFilterDto filter)
        {
            return ApiQuery.ExecuteAsync<
                List<DealCalculationRequestDto>,
                DealCalculationRequestDto,
                BaseFilterDto
                >($"{ApiPath.CalculationRequest.GetForDeal()}", HttpMethod.Post, filter);
        }

        /// <summary>
        /// Получение и открытие переписки для заявки
        /// </summary>
        /// <param name="requestId">Id заявки</param>
        public Task<ApiResponse<bool>> OpenConversation(int requestId)
        {
            // A GET request that creates the chat if needed, so it is not free of side effects.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>($"{ApiPath.CalculationRequest.CreateChat(requestId)}", HttpMethod.Get);
        }

        /// <summary>
        /// Метод для массового изменения обращений в ОРП.
        /// </summary>
        /// <param name="dto">Объект для массового изменения.</param>
        /// <returns>Результат массового изменения обращений.</returns>
        public Task<ApiResponse<bool>> ChangeCalculationRequestsFromMassOperation(MassOperationWithCalculationRequestsDto dto)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassOperationWithCalculationRequestsDto>(
                $"{ApiPath.CalculationRequest.MassOperations()}",
                HttpMethod.Post,
                dto);
        }

        /// <summary>
        /// Метод получения обьекта канбана.
        /// </summary>
        /// <param name="filters">Фильр для канбана.</param>
        /// <returns>Обьект канбана.</returns>
        public Task<ApiResponse<KanbanResultDto>> GetForKanban(CalculationRequestFilterDto filters)
        {
            // Takes no cancellation token, unlike the deal and publication kanban calls.
            return ApiQuery.ExecuteAsync<
                KanbanResultDto,
                CalculationRequestFilterDto>
            (
                $"{ApiPath.PostForkanban<ApiPath.CalculationRequest>()}",
                HttpMethod.Post,
                filters
            );
        }

        /// <summary>
        /// Получить запись Обращения в Отдел по работе с поставщиками по id
        /// </summary>
        /// <param name="id">Id записи.</param>
        /// <returns>Полученная запись.</returns>
        public Task<ApiResponse<CalculationRequestDto>> GetById(int id)
        {
            return ApiQuery.ExecuteAsync<CalculationRequestDto>(
                $"{ApiPath.Get<ApiPath.CalculationRequest>(id)}",
                HttpMethod.Get);
        }

        /// <summary>
        /// Удалить запись Обращения в ОРП.
        /// </summary>
        /// <param name="id">Id Обращениея в ОРП.</param>
        /// <returns>True - успех, False - неудача.</returns>
        public Task<ApiResponse<bool>> Delete(int id)
        {
            return ApiQuery.ExecuteAsync<
                bool,
                PrimitiveContextContainer
                >
            (
                $"{ApiPath.Delete<ApiPath.CalculationRequest>(id)}",
                HttpMethod.Delete
            );
        }

        /// <summary>
        /// Метод получения обьекта суммирования для транспонированного грида обращений в ОРП.
        /// </summary>
        /// <param name="filters">Фильтр для обращений в ОРП.</param>
        /// <param name="cancellationToken">Токен отмены запроса.</param>
        /// <returns>Обьект суммирования для транспонированного грида обращений в ОРП.</returns>
        public Task<ApiResponse<CalculationRequestTransportDto>> LoadAutosums(CalculationRequestFilterDto filters, CancellationToken cancellationToken = default)
        {
            // The totals are computed on the server from the filter passed in, so it should match
            // the grid's filter.
            return ApiQuery.ExecuteAsync<CalculationRequestTransportDto, CalculationRequestFilterDto>(
                $"{ApiPath.LoadAutosums<ApiPath.CalculationRequest>()}",
                HttpMethod.Post,
                filters,
                null,
                cancellationToken
                );
        }
    }
}
