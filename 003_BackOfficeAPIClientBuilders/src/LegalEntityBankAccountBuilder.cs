/*
 * Wraps the legal-entity bank-account endpoints of the back-office API as typed calls. Each method
 * picks a route from ApiPath and an HTTP verb, adds a body DTO or a string dictionary where
 * needed, and returns the task from the shared IApiQuery without awaiting it. The class holds no
 * state of its own: the IApiQuery given to the constructor is forwarded to BaseBuilder and read
 * back as ApiQuery. No method here takes a cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class LegalEntityBankAccountBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {

        /// <summary>
        /// Получить список доступных р/с юр. лица, пользователю.
        /// </summary>
        /// <param name="legalEntityId">id юр. лица</param>
        public Task<ApiResponse<List<LegalEntityBankAccountDto>>> GetForLegalEntity(int legalEntityId)
        {
            // The list element DTO goes in as the second type argument, as in every list call in
            // this class. The entity id is built into the route, so no dictionary is sent.
            return ApiQuery.ExecuteAsync<List<LegalEntityBankAccountDto>, LegalEntityBankAccountDto>(
                ApiPath.LegalEntityBankAccount.ForLegalEntity(legalEntityId),
                HttpMethod.Get
            );
        }


        /// <summary>
        /// Сохранить/обновить р/с юр. лица.
        /// </summary>
        public Task<ApiResponse<LegalEntityBankAccountDto>> Save(LegalEntityBankAccountDto model)
        {
            // The PUT route carries no id, so the model goes as the body of the request.
            return ApiQuery.ExecuteAsync<LegalEntityBankAccountDto, LegalEntityBankAccountDto>(
                ApiPath.Put<ApiPath.LegalEntityBankAccount>(), HttpMethod.Put, model);
        }

        /// <summary>
        /// удалить р/с юр. лица.
        /// </summary>
        /// <param name="id">id р/с</param>
        public Task<ApiResponse<bool>> Delete(int id)
        {
            // A scalar result puts PrimitiveContextContainer in the second type-argument slot
            // instead of an element DTO. The account id is part of the DELETE route.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Delete<ApiPath.LegalEntityBankAccount>(id), HttpMethod.Delete);
        }

        /// <summary>
        /// Получить список доступных р/с юр. лица, пользователю.
        /// </summary>
        /// <param name="legalEntityId">id юр. лица</param>
        public Task<ApiResponse<List<LegalEntityBankAccountForComboDto>>> GetForCombobox(int legalEntityId)
        {
            // The key comes from nameof, so renaming the parameter changes the key that is sent.
            // For id 42 the entry is legalEntityId=42.
            var query = new Dictionary<string, string>()
            {
                { nameof(legalEntityId), legalEntityId.ToString() }
            };

            // Unlike the other combobox reads, this one is a POST to the generic list route. It
            // carries the dictionary rather than an id in the path.
            return ApiQuery.ExecuteAsync<List<LegalEntityBankAccountForComboDto>, LegalEntityBankAccountForComboDto>(
                ApiPath.GetForList<ApiPath.LegalEntityBankAccount>(),
                HttpMethod.Post,
                query
            );
        }

        /// <summary>
        /// Получить список доступных р/с юр. лица, пользователю.
        /// </summary>
        /// <param name="legalEntityId">id юр. лица</param>
        public Task<ApiResponse<List<SimpleDto>>> GetForComboboxFull(int legalEntityId)
        {
            // The id is sent twice: inside the overdraft route and again in this dictionary.
            var query = new Dictionary<string, string>()
            {
                { nameof(legalEntityId), legalEntityId.ToString() }
            };

            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                ApiPath.LegalEntityBankAccount.ForOverdraft(legalEntityId),
                HttpMethod.Get,
                query
            );
        }

        /// <summary>
        /// Получить список доступных р/с юр. лица, пользователю.
        /// </summary>
        /// <param name="legalEntityId">id юр. лица</param>
        public Task<ApiResponse<List<LegalEntityBankAccountForComboDto>>> GetForComboboxGroup(int legalEntityId)
        {
            // As in GetForComboboxFull, the id goes both into the group route and into the
            // dictionary.
            var query = new Dictionary<string, string>()
            {
                { nameof(legalEntityId), legalEntityId.ToString() }
            };

            return ApiQuery.ExecuteAsync<List<LegalEntityBankAccountForComboDto>, LegalEntityBankAccountForComboDto>(
                ApiPath.LegalEntityBankAccount.ForComboboxGroup(legalEntityId),
                HttpMethod.Get,
                query
            );
        }

        /// <summary>
        /// Получить список р/с юр. лица.
        /// </summary>
        public Task<ApiResponse<List<LegalEntityBankAccountDto>>> GetForDic(BaseFilterDto filters)
        {
            // This three-argument form adds the filter type, and filters is passed as the body of
            // the POST.
            return ApiQuery.ExecuteAsync<List<LegalEntityBankAccountDto>, LegalEntityBankAccountDto,BaseFilterDto>(
                ApiPath.GetFiltered<ApiPath.LegalEntityBankAccount>(),
                HttpMethod.Post,
                filters
            );
        }

        /// <summary>
        /// отвязать р/с у юр. лица.
        /// </summary>
        public Task<ApiResponse<bool>> UnbindLegalEntityFromBankAccount(int id, int legalEntityId)
        {
            // Both keys come from nameof. For account 7 and legal entity 3 the dictionary holds
            // id=7 and legalEntityId=3.
            var query = new Dictionary<string, string>()
            {
                { nameof(id), id.ToString() },
                { nameof(legalEntityId), legalEntityId.ToString() }
            };

            // The route takes no arguments, so the two ids reach the server only through the
            // dictionary sent with this POST.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.LegalEntityBankAccount.UnbindAndDeleteLegalEntity(),
                HttpMethod.Post,
                query
            );

        }
    }
}
