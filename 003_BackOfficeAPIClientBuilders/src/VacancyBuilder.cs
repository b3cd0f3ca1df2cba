/*
 * Client calls for vacancies, built on BaseBuilder. Each method picks a route from ApiPath, an
 * HTTP verb and, where needed, a body, then hands them to ApiQuery.ExecuteAsync along with an
 * optional cancellation token. The methods cover grid filtering, combobox lists, create-or-update,
 * deletion, loading one vacancy, candidate replies, mass messages to those replies, and prolonging
 * or republishing. They keep no state of their own beyond the injected query object.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

using System.Collections.Generic;

using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class VacancyBuilder(Abstractions.IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {

        #region Overrides

        /// <summary>
        /// The filter is posted as the body, and the response is one VacancyTransportDto object,
        /// not a list.
        /// </summary>
        public Task<ApiResponse<VacancyTransportDto>> GetFiltered(VacancyFilterDto filters, CancellationToken cancellationToken = default) => ApiQuery.ExecuteAsync<VacancyTransportDto, VacancyFilterDto>(ApiPath.GetFiltered<ApiPath.Vacancy>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

        /// <summary>
        /// Получить для выпадающего списка.
        /// </summary>
        /// <param name="cancellationToken">Токен отмены.</param>
        /// <returns>Список для комбобокса</returns>
        public Task<ApiResponse<List<SimpleDto>>> GetForComboBox(CancellationToken cancellationToken = default) => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.Vacancy>(), HttpMethod.Get, null, cancellationToken);

        #endregion

        /// <summary>
        /// Запрос на создание или обновления Vacancy
        /// </summary>
        /// <param name="model"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public Task<ApiResponse<VacancyDto>> Put(VacancyDto model, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<VacancyDto, VacancyDto>(ApiPath.Put<ApiPath.Vacancy>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

        /// <summary>
        /// Uses the DELETE verb with the id placed in the route by ApiPath.Delete; the server's
        /// boolean answer is returned unchanged.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Vacancy>(id), HttpMethod.Delete, cancellationToken: cancellationToken);

        /// <summary>
        /// EditVacancy and GetVacancy both load one VacancyDto by id. This one uses the generic Get
        /// route, while GetVacancy passes an extra isUpdate flag to the Vacancy-specific route.
        /// </summary>
        public Task<ApiResponse<VacancyDto>> EditVacancy(int id, CancellationToken cancellationToken = default) => ApiQuery.ExecuteAsync<VacancyDto>(
            ApiPath.Get<ApiPath.Vacancy>(id), HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// Takes only a BaseFilterDto, which is still sent as a POST body; each row that comes back
        /// is a CandidateForGridDto.
        /// </summary>
        public Task<ApiResponse<List<CandidateForGridDto>>> GetReplaysByVacancy(BaseFilterDto filters, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<CandidateForGridDto>, CandidateForGridDto, BaseFilterDto>(ApiPath.Vacancy.GetReplaysByVacancy(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Posts the mass-message payload and gets back only a boolean from the server.
        /// </summary>
        public Task<ApiResponse<bool>> SendMessageByReply(VacancyMassMessageDto dto, CancellationToken cancellationToken = default) {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, VacancyMassMessageDto>(ApiPath.Vacancy.SendMessageByReply(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<VacancyDto>> GetVacancy(int id, bool isUpdate, CancellationToken cancellationToken = default) {
            return ApiQuery.ExecuteAsync<VacancyDto>(ApiPath.Vacancy.GetVacancy(id, isUpdate), HttpMethod.Get, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// The vacancy id here is a string rather than the int used elsewhere, and GetVacancyInfo
        /// places it into the route.
        /// </summary>
        public Task<ApiResponse<VacancyInfoDto>> GetVacancyInfo(string vacancyId, CancellationToken cancellationToken = default) => ApiQuery.ExecuteAsync<VacancyInfoDto>(ApiPath.Vacancy.GetVacancyInfo(vacancyId), HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// The response is read into a pair of a flag and an external id; the element names result
        /// and externalID exist only at compile time.
        /// </summary>
        public Task<ApiResponse<(bool result, string externalID)>> VacancyProlongate(int id, CancellationToken cancellationToken = default) 
        {
            return ApiQuery.ExecuteAsync<(bool, string), PrimitiveContextContainer>(ApiPath.Vacancy.VacancyProlongate(id), HttpMethod.Get, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Переопубликовать вакансию.
        /// </summary>
        /// <remarks>Возврат идентификатора вакансии на сайте.</remarks>
        /// <param name="id"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public Task<ApiResponse<int>> VacancyRepublished(int id, CancellationToken cancellationToken = default) => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Vacancy.VacancyRepublished(id), HttpMethod.Post, cancellationToken: cancellationToken);
    }
}
