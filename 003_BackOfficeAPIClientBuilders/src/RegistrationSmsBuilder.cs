using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Sign-up codes sent by text message.
    /// </summary>
    public class RegistrationSmsBuilder : BaseBuilder
    {
        public RegistrationSmsBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Отправить СМС с кодом регистрации на указанный моб. телефон
        /// </summary>
        public Task<ApiResponse<string>> PostSmsSend(string phone)
        {
            // The phone goes in the query even though this is a POST, and it is passed as given,
            // with no checks.
            var queryParams = new Dictionary<string, string>() { { "phone", phone } };
            return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(Common.ApiPath.RegistrationSms.Send(), HttpMethod.Post, queryParams);
        }

        /// <summary>
        /// Проверить код у указанного номера телефона и есть ли уже засвечивание в базе под этим телефоном
        /// </summary>
        public Task<ApiResponse<RegistrationSmsResultDto>> CheckSmsCode(string phone, string code)
        {
            // Both values go in the query. The result also shows whether the phone is already in
            // the database.
            var queryParams = new Dictionary<string, string>() { 
                { "phone", phone },
                { "code", code}
            };
            return ApiQuery.ExecuteAsync<RegistrationSmsResultDto>(Common.ApiPath.RegistrationSms.CheckCode(), HttpMethod.Post, queryParams);
        }
    }
}
