/*
 * Adds one GET to what DictionaryBuilder gives for LoanTypeDto. It returns full loan-type DTOs for
 * a combobox and passes its cancellation token through.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class LoanTypeBuilder(IApiQuery apiQuery) : DictionaryBuilder<LoanTypeDto, BaseFilterDto>(apiQuery)
    {

        /// <summary>
        /// Запрос списка типов облигаций для комбобокса
        /// </summary>
        public Task<ApiResponse<List<LoanTypeDto>>> GetLoanTypeForCombobox(CancellationToken cancellationToken = default)
        {
            // The combobox route takes no arguments, and LoanTypeDto fills the element slot.
            return ApiQuery.ExecuteAsync<List<LoanTypeDto>, LoanTypeDto>(
                ApiPath.LoanType.LoanTypeForCombobox(),
                HttpMethod.Get,
                cancellationToken: cancellationToken
            );
        }
    }
}
