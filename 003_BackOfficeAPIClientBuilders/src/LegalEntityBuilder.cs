/*
 * Gives typed calls for legal-entity reads, searches, reports and edits against the back-office
 * API. Each method turns its arguments into an ApiPath route, a string dictionary or a body DTO,
 * then returns the task from the shared IApiQuery unawaited. Nothing is kept between calls. Free
 * text is URL-encoded and flags are written with bool.ToString before they enter a dictionary.
 * Every method passes its optional cancellation token through, and the token defaults to none.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using System.Web;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class LegalEntityBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {
        /// <summary>
        /// Получить список юр. лиц по части наименования.
        /// </summary>
        /// <param name="text">часть наименования</param>
        public Task<ApiResponse<List<LegalEntityWithResposibleAccountantDto>>> LoadDynamic(string text, CancellationToken cancellationToken = default)
        {
            // UrlEncode runs before the value enters the dictionary. Spaces become '+' and
            // non-ASCII letters become %XX bytes of their UTF-8 form, so 'ab c' is sent as 'ab+c'.
            text = HttpUtility.UrlEncode(text);
            // The key is the literal 'f-text', not a nameof, so it stays fixed if the parameter is
            // renamed.
            var query = new Dictionary<string, string>()
            {
                {"f-text", text}
            };


            // Dynamic<LegalEntity> is the generic search route. The token follows the dictionary
            // positionally.
            return ApiQuery.ExecuteAsync<List<LegalEntityWithResposibleAccountantDto>,LegalEntityWithResposibleAccountantDto>(
                ApiPath.Dynamic<ApiPath.LegalEntity>(),
                HttpMethod.Get,
                query,
                cancellationToken
            );
        }

        /// <summary>
        /// Получить список доступных юр. лиц, пользователю.
        /// </summary>
        /// <param name="clientId">id клиента</param>
        /// <param name="osnOnly">true - только основные, false - только созданные менеджером</param>
        public Task<ApiResponse<List<LegalEntityWithResposibleAccountantDto>>> GetForClient(string clientId, string text, bool osnOnly = false, bool checkZaoBp = false, CancellationToken cancellationToken = default)
        {
            // The text is encoded the same way as in LoadDynamic, so 'a&b' becomes 'a%26b'.
            text = HttpUtility.UrlEncode(text);
            // Keys follow the parameter names via nameof, and bool.ToString writes 'True' or
            // 'False'. So osnOnly=false with checkZaoBp=true sends osnOnly=False and
            // checkZaoBp=True.
            var query = new Dictionary<string, string>()
            {
                {nameof(text), text}, 
                {nameof(osnOnly), osnOnly.ToString()},
                {nameof(checkZaoBp), checkZaoBp.ToString()}
            };

            // clientId is a string and goes into the route builder as given, while text was
            // encoded first.
            return ApiQuery.ExecuteAsync<List<LegalEntityWithResposibleAccountantDto>, LegalEntityWithResposibleAccountantDto>(
                ApiPath.LegalEntity.ForClient(clientId),
                HttpMethod.Get,
                query,
                cancellationToken
            );
        }

        /// <summary>
        /// Получить список доступных НАМ юр. лиц для комбо-бокса.
        /// </summary>
        public Task<ApiResponse<List<LegalEntityWithResposibleAccountantDto>>> GetOurLegalEntitiesForCombobox(bool? withoutMost, CancellationToken cancellationToken = default)
        {
            // GetValueOrDefault maps null to false. Both null and false send withoutMost=False,
            // and only true sends True.
            var query = new Dictionary<string, string>()
            {
                {nameof(withoutMost), withoutMost.GetValueOrDefault().ToString()},
            };

            return ApiQuery.ExecuteAsync<List<LegalEntityWithResposibleAccountantDto>,LegalEntityWithResposibleAccountantDto>(
                ApiPath.LegalEntity.Our(),
                HttpMethod.Get,
                query,
                cancellationToken
            );
        }

        /// <summary>
        /// Получить список доступных НАМ юр. лиц для комбо-бокса.
        /// </summary>
        public Task<ApiResponse<List<LegalEntityWithResposibleAccountantAndClientDto>>> GetOurLegalEntitiesWithClientsForCombobox(bool? withoutMost, CancellationToken cancellationToken = default)
        {
            // The flag is handled the same way as in GetOurLegalEntitiesForCombobox. Only the
            // route and the result type differ, and here the result is the AndClient DTO variant.
            var query = new Dictionary<string, string>()
            {
                {nameof(withoutMost), withoutMost.GetValueOrDefault().ToString()},
            };

            return ApiQuery.ExecuteAsync<List<LegalEntityWithResposibleAccountantAndClientDto>,LegalEntityWithResposibleAccountantAndClientDto>(
                ApiPath.LegalEntity.OurWithClient(),
                HttpMethod.Get,
                query,
                cancellationToken
            );
        }

        /// <summary>
        /// получить данные юр. лица
        /// </summary>
        public Task<ApiResponse<LegalEntityDto>> GetLegalEntity(int id, CancellationToken cancellationToken = default)
        {
            // This single-type-argument overload serves a plain DTO result. The id is built into
            // the Get route and no dictionary is sent, so the token is passed by name.
            return ApiQuery.ExecuteAsync<LegalEntityDto>(
                ApiPath.Get<ApiPath.LegalEntity>(id),
                HttpMethod.Get,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// получить список юр. лиц клиента
        /// </summary>
        public Task<ApiResponse<List<LegalEntityForMobileDto>>> GetLegalEntityList(int clientid, CancellationToken cancellationToken = default)
        {
            // clientid goes into the list route. The token is named because no dictionary or body
            // fills the positions before it.
            return ApiQuery.ExecuteAsync<List<LegalEntityForMobileDto>, LegalEntityForMobileDto>(
                ApiPath.LegalEntity.ForList(clientid),
                HttpMethod.Get,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// получить список банковских счетов для комбобокса юр. лица
        /// </summary>
        public Task<ApiResponse<List<LegalEntityBankAccountDto>>> GetBankAccountForCombobox(OurLegalEntityBankAccountFilterDto filters,
            CancellationToken cancellationToken = default)
        {
            // The filter DTO is the POST body. The route takes no arguments, so every selection
            // criterion travels in the filter.
            return ApiQuery.ExecuteAsync<List<LegalEntityBankAccountDto>, LegalEntityBankAccountDto, OurLegalEntityBankAccountFilterDto>(
                ApiPath.LegalEntity.BankAccounts(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// получить список юр. лиц с фильтрами
        /// </summary>
        public Task<ApiResponse<LegalEntityForGridTransportDto>> GetFiltered(LegalEntityFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Grid rows (Items) with the income and employee totals of the whole filtered set.
            return ApiQuery.ExecuteAsync<LegalEntityForGridTransportDto, PrimitiveContextContainer, LegalEntityFilterDto>(
                ApiPath.GetFiltered<ApiPath.LegalEntity>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// обновить юр. лицо
        /// </summary>
        public Task<ApiResponse<LegalEntityDto>> Update(LegalEntityDto model, CancellationToken cancellationToken = default)
        {
            // Update uses the shared PUT route with no id. The full model is the body, and the
            // result is typed as the same DTO.
            return ApiQuery.ExecuteAsync<LegalEntityDto, LegalEntityDto>(
                ApiPath.Put<ApiPath.LegalEntity>(), 
                HttpMethod.Put, 
                model,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// удалить юр. лицо
        /// </summary>
        /// <param name="id">id юр. лица</param>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            // The result is a scalar bool, so PrimitiveContextContainer takes the second
            // type-argument slot. The id is in the DELETE route.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Delete<ApiPath.LegalEntity>(id), 
                HttpMethod.Delete,
                cancellationToken: cancellationToken
            );

        }

        /// <summary>
        /// получить данные для формирования отчета производителя по юр. лицу
        /// </summary>
        public Task<ApiResponse<LegalEntityOtherProdReportTransportDto>> GetForProducersReport(LegalEntityOtherProdReportFilterDto filters,
            CancellationToken cancellationToken = default)
        {
            // The two type arguments are the result and the body type. There is no element type,
            // because the result is a single transport object.
            return ApiQuery.ExecuteAsync<LegalEntityOtherProdReportTransportDto, LegalEntityOtherProdReportFilterDto>(
                ApiPath.LegalEntity.ForProdReport(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// получить данные для платежного поручения юр. лица
        /// </summary>
        public Task<ApiResponse<LegalEntityForPaymentOrderDto>> GetDataForPaymentOrder(int id, CancellationToken cancellationToken = default)
        {
            // ForPaymentOrder builds the entity id into the route, and nothing else is sent.
            return ApiQuery.ExecuteAsync<LegalEntityForPaymentOrderDto>(
                ApiPath.LegalEntity.ForPaymentOrder(id), 
                HttpMethod.Get, 
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// Fetches SimpleDto items from the cabinet route of the given client. Here clientId is an
        /// int, while GetForClient takes a string.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForCabinet(int clientId, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                ApiPath.LegalEntity.ForCabinet(clientId), 
                HttpMethod.Get, 
                cancellationToken:cancellationToken
            );
        }
    }
}
