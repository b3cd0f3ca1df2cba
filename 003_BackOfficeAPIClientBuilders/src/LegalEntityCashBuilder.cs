/*
 * Wraps the legal-entity cash endpoints: remains and payment reports, combobox and group lists,
 * validation, SMS text, and filtered read, update and delete. Each method picks an ApiPath route
 * and a verb, attaches a filter body or a string dictionary where needed, and returns the
 * IApiQuery task without awaiting it. The class holds no state, and no method accepts a
 * cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class LegalEntityCashBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {
        /// <summary>
        /// The filter is the POST body. The result is a single transport object, so only the result
        /// and body types are given.
        /// </summary>
        public Task<ApiResponse<RemainsReportTransportDto>> GetForRemainsReport(RemainsReportFilterDto filters)
        {
            return ApiQuery.ExecuteAsync<RemainsReportTransportDto, RemainsReportFilterDto>(
                ApiPath.LegalEntityCash.RemainsReport(), HttpMethod.Post, filters);
        }

        /// <summary>
        /// заполнить комбобокс реквизитом даты
        /// </summary>        
        public Task<ApiResponse<List<LegalEntityCashForComboDto>>> GetForCombobox()
        {
            // GetForMultibox calls this same ForList route with the same types, so the two methods
            // send identical requests.
            return ApiQuery.ExecuteAsync<List<LegalEntityCashForComboDto>, LegalEntityCashForComboDto>(
                ApiPath.LegalEntityCash.ForList(),
                HttpMethod.Get
            );
        }
       
        /// <summary>
        /// получить список групп
        /// </summary>        
        public Task<ApiResponse<List<SimpleDto>>> GetGroups()
        {
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                ApiPath.LegalEntityCash.Groups(),
                HttpMethod.Get
            );
        }

        /// <summary>
        /// заполнить мультибокс
        /// </summary>        
        public Task<ApiResponse<List<LegalEntityCashForComboDto>>> GetForMultibox()
        {
            // This sends exactly the request that GetForCombobox sends.
            return ApiQuery.ExecuteAsync<List<LegalEntityCashForComboDto>, LegalEntityCashForComboDto>(
                ApiPath.LegalEntityCash.ForList(),
                HttpMethod.Get
            );
        }
        
        /// <summary>
        /// заполнить комбобокс реквизитом даты
        /// </summary>
        public Task<ApiResponse<List<LegalEntityCashForComboDto>>> GetForComboboxForLegalEntity(int legalEntityId)
        {
            // The legal entity id is built into the route, and nothing else is sent.
            return ApiQuery.ExecuteAsync<List<LegalEntityCashForComboDto>, LegalEntityCashForComboDto>(
                ApiPath.LegalEntityCash.ForComboboxById(legalEntityId),
                HttpMethod.Get
            );
        }

        /// <summary>
        /// валидируем юрлицо
        /// </summary>
        public Task<ApiResponse<bool>> ValidateLegalEntity(int legalEntityId, bool onlyPhis = true)
        {
            // Both values are built into the GET route. onlyPhis defaults to true, so a caller
            // passing only the id validates with onlyPhis=true.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.LegalEntityCash.ValidateLegalEntity(legalEntityId, onlyPhis), HttpMethod.Get);

        }

        /// <summary>
        /// получить данные для формирования отчета по платежам
        /// </summary>      
        public Task<ApiResponse<List<CashReportItemDto>>> GetForRegisterReport(CashReportFilterDto filters)
        {
            // The three type arguments are the list result, its element and the POST body type.
            return ApiQuery.ExecuteAsync<List<CashReportItemDto>,CashReportItemDto, CashReportFilterDto>(
                ApiPath.LegalEntityCash.RegisterReport(), HttpMethod.Post, filters);
        }

        /// <summary>
        /// Сформировать шапку для отчета по платежам.
        /// </summary>      
        public Task<ApiResponse<CashReportDto>> PostSumsForLabels(CashReportFilterDto filters)
        {
            // This takes the same CashReportFilterDto as GetForRegisterReport, so one filter
            // object can drive both the report rows and the header sums.
            return ApiQuery.ExecuteAsync<CashReportDto, CashReportFilterDto>(
                ApiPath.LegalEntityCash.ForBalance(), HttpMethod.Post, filters);
        }

        /// <summary>
        /// Получить текст для смс мендежерам.
        /// </summary>
        public Task<ApiResponse<string>> RemainsReportSms() 
        {
            // A string result counts as a scalar here, so PrimitiveContextContainer fills the
            // second type argument.
            return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(
                ApiPath.LegalEntityCash.SmsReport(),
                HttpMethod.Get);
        }

        /// <summary>
        /// получить список реквизитов для фильтра
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetPaymentNumbersForComboBox(string ourLegalEntities)
        {
            // The value goes in as given, without URL encoding, under the key 'ourLegalEntities'
            // taken from nameof.
            var query = new Dictionary<string, string>()
            {
                {nameof(ourLegalEntities), ourLegalEntities},
            };

            // The route comes from the bank-account group of ApiPath, not from LegalEntityCash.
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                ApiPath.LegalEntityBankAccount.PaymentNumbers(),
                HttpMethod.Get, query);
        }
        
        public Task<ApiResponse<List<LegalEntityCashDto>>> GetFiltered(BaseFilterDto filters)
        {
            // This posts to the generic filtered route of LegalEntityCash, with BaseFilterDto as
            // the body and a list of cash DTOs as the result.
            return ApiQuery.ExecuteAsync<List<LegalEntityCashDto>, LegalEntityCashDto, BaseFilterDto>(
                ApiPath.GetFiltered<ApiPath.LegalEntityCash>(), HttpMethod.Post, filters);
        }

        public Task<ApiResponse<LegalEntityCashDto>> Update(LegalEntityCashDto model)
        {
            // This uses the shared PUT route with no id. The model is the body, and the result is
            // typed as the same DTO.
            return ApiQuery.ExecuteAsync<LegalEntityCashDto, LegalEntityCashDto>( ApiPath.Put<ApiPath.LegalEntityCash>(), HttpMethod.Put, model);
        }

        public Task<ApiResponse<string>> Delete(int id)
        {
            // Unlike the other deletes in this document, the result here is typed as string rather
            // than bool.
            return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(
                ApiPath.Delete<ApiPath.LegalEntityCash>(id), HttpMethod.Delete);

        }
    }
}
