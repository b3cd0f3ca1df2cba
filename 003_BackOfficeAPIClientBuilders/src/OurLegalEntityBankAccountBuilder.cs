/*
 * Extends the dictionary builder for own legal entity bank accounts with a filtered transport
 * query and a lookup of accounts by legal entity. Neither call accepts a cancellation token, so
 * both use the shorter ExecuteAsync overloads.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class OurLegalEntityBankAccountBuilder : DictionaryBuilder<OurLegalEntityBankAccountDto, BaseFilterDto>
    {
        public OurLegalEntityBankAccountBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<OurLegalEntityBankAccountTransportDto>> GetFiltered(OurLegalEntityBankAccountFilterDto filters)
        {
            // Takes OurLegalEntityBankAccountFilterDto, a narrower filter than the BaseFilterDto
            // the base class is given. The transport type fills both the result slot and the
            // second type-argument slot.
            return ApiQuery.ExecuteAsync<OurLegalEntityBankAccountTransportDto, OurLegalEntityBankAccountTransportDto, OurLegalEntityBankAccountFilterDto>(
                ApiPath.GetFiltered<ApiPath.OurLegalEntityBankAccount>(),
                HttpMethod.Post,
                filters);
        }

        public Task<ApiResponse<List<LegalEntityBankAccountDto>>> GetForLegalEntity(int legalEntityId)
        {
            // Uses the LegalEntityBankAccount route, not the OurLegalEntityBankAccount one, and
            // returns LegalEntityBankAccountDto items with the legal entity id in the route.
            return ApiQuery.ExecuteAsync<List<LegalEntityBankAccountDto>, LegalEntityBankAccountDto>(
                ApiPath.LegalEntityBankAccount.ForLegalEntity(legalEntityId),
                HttpMethod.Get);
        }
    }
}
