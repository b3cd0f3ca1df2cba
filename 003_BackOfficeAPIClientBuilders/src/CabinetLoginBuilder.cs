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
    /// <summary>
    /// БАзовый билдер входов через кабинет(активация учетной записи для покупателей и поставщиков (клиентов-юрлиц и клиентов-физлиц))
    /// </summary>
    public class CabinetLoginBuilder : DictionaryBuilder<CabinetLoginDto, BaseFilterDto>
    {
        /// <inheritdoc/>
        public CabinetLoginBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Отправляет смс на телефон. Для входа через кабинет.
        /// </summary>
        /// <param name="phone">телефон для смс.</param>
        /// <param name="source">Источник регистрации.</param>
        /// <param name="cancellationToken">CancellationToken.</param>
        /// <returns>Id записи Клиент_Вход в кабинет.</returns>
        public Task<ApiResponse<int>> PostSmsSend(string phone, CabinetLoginSource source, CancellationToken cancellationToken = default)
        {
            // The source goes as its integer value, so renumbering the enum changes the request.
            var parameters = new Dictionary<string, string>
            {
                { "phone", phone },
                { "source", ((int)source).ToString() },
            };

            // The returned id has to be kept and passed to CheckSmsCode with the code from the
            // message.
            return ApiQuery.ExecuteAsync<
                int,
                PrimitiveContextContainer
            >
            (
                $"{ApiPath.CabinetLogin.SendSms()}",
                HttpMethod.Get,
                parameters,
                cancellationToken
            );
        }

        /// <summary>
        /// Сверяет код, полученный в смс с сообщением, который был отправлен на телефон. Для входа через кабинет.
        /// </summary>
        /// <param name="cabinetLoginId">Id записи таблицы Клиент_Вход в кабинет.</param>
        /// <param name="code">Код из смс.</param>
        /// <param name="cancellationToken">CancellationToken.</param>
        /// <returns>Данные входа через кабинет.</returns>
        public Task<ApiResponse<CabinetLoginDataDto>> CheckSmsCode(int cabinetLoginId, string code, CancellationToken cancellationToken = default)
        {
            // cabinetLoginId must be the id that PostSmsSend returned for the same phone.
            var parameters = new Dictionary<string, string>
            {
                { "code", code },
                { "cabinetLoginId", $"{cabinetLoginId}" }
            };

            // The code is sent in a GET query string, so it appears in the request URL.
            return ApiQuery.ExecuteAsync<
                CabinetLoginDataDto,
                CabinetLoginDataDto
            >
            (
                $"{ApiPath.CabinetLogin.CheckSmsCode()}",
                HttpMethod.Get,
                parameters,
                cancellationToken
            );
        }

        /// <summary>
        /// Сохраняет данные о входе клиента через кабинет.Для входа через кабинет.
        /// </summary>
        /// <param name="data">Данные формы для входа.</param>
        /// <param name="cancellationToken">CancellationToken.</param>
        /// <returns>True-успех false-неудача.</returns>
        public Task<ApiResponse<bool>> SaveResultEnter(CabinetLoginEnterDataDto data, CancellationToken cancellationToken = default)
        {
            // cancellationToken is passed by name to skip the optional parameters that come before
            // it.
            return ApiQuery.ExecuteAsync<
                bool,
                PrimitiveContextContainer,
                CabinetLoginEnterDataDto
            >
            (
                $"{ApiPath.CabinetLogin.SaveResultEnter()}",
                HttpMethod.Post,
                data,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// Получает компанию по коду. Для входа через кабинет.
        /// </summary>
        /// <param name="code">код по которому ищется организация.</param>
        /// <param name="source">Источник регистрации.</param>
        /// <param name="cancellationToken">CancellationToken.</param>
        /// <returns>Данные организации.</returns>
        public Task<ApiResponse<ClientWithRegionDto>> GetClientWithRegionForCabinetByKey(string code, CabinetLoginSource source, CancellationToken cancellationToken = default)
        {
            // Uses the same integer encoding of source as PostSmsSend.
            var parameters = new Dictionary<string, string>
            {
                { "code", code },
                { "source", ((int)source).ToString() },
            };

            return ApiQuery.ExecuteAsync<
                ClientWithRegionDto,
                ClientWithRegionDto
            >
            (
                $"{ApiPath.CabinetLogin.GetClientWithRegionForCabinetByKey()}",
                HttpMethod.Get,
                parameters,
                cancellationToken
            );
        }

        /// <summary>
        /// Метод для отправки письма с кодом подтверждения для регистрации для такси.
        /// </summary>
        /// <param name="email">Email адрес для отправки письма.</param>
        /// <param name="cancellationToken">Токен отмены запроса.</param>
        /// <returns>Id записи регистрации.</returns>
        public Task<ApiResponse<int>> PostEmailSendForTaxi(string email, CancellationToken cancellationToken = default)
        {
            // The returned id is the cabinetLoginId that CheckEmailCodeForTaxi expects.
            var parameters = new Dictionary<string, string>
            {
                { "email", email }
            };

            return ApiQuery.ExecuteAsync<
                int,
                PrimitiveContextContainer
            >
            (
                $"{ApiPath.CabinetLogin.SendEmailForTaxi()}",
                HttpMethod.Get,
                parameters,
                cancellationToken
            );
        }

        /// <summary>
        /// Метод для проверки кода на Email из письма.
        /// </summary>
        /// <param name="cabinetLoginId">Id записи из таблицы данных по регистрации.</param>
        /// <param name="code">Код.</param>
        /// <param name="cancellationToken">Токен отмены запроса.</param>
        /// <returns>Признак удачного сравнения кода с email адресом.</returns>
        public Task<ApiResponse<RegistrationSmsResultDto>> CheckEmailCodeForTaxi(int cabinetLoginId, string code, CancellationToken cancellationToken = default)
        {
            // The pair has to match a record created by PostEmailSendForTaxi.
            var parameters = new Dictionary<string, string>
            {
                { "code", code },
                { "cabinetLoginId", $"{cabinetLoginId}" }
            };

            // Only the result type is given, so this call uses the single-type ExecuteAsync
            // overload.
            return ApiQuery.ExecuteAsync<
                RegistrationSmsResultDto
            >
            (
                $"{ApiPath.CabinetLogin.CheckEmailCodeForTaxi()}",
                HttpMethod.Get,
                parameters,
                cancellationToken
            );
        }
    }
}
