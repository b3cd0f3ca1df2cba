/*
 * Gives typed calls for loans: a filtered list, read, save, delete, two bulk operations and a
 * contract search by text. Each method builds an ApiPath route and adds a DTO body or a query
 * dictionary. It passes its optional cancellation token through to the shared IApiQuery and
 * returns the task unawaited.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class LoanBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {
        public Task<ApiResponse<LoanTransportDto>> GetFiltered(LoanFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Only the result and body types are given. The transport DTO is a single object
            // rather than a list, so there is no element type.
            return ApiQuery.ExecuteAsync<LoanTransportDto, LoanFilterDto>(
                ApiPath.GetFiltered<ApiPath.Loan>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// удалить займ
        /// </summary>
        /// <param name="id">id займа</param>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            // The bool result puts PrimitiveContextContainer in the second slot. The loan id is in
            // the DELETE route.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Delete<ApiPath.Loan>(id), 
                HttpMethod.Delete,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// получить займ
        /// </summary>
        public Task<ApiResponse<LoanDto>> Get(int id, CancellationToken cancellationToken = default)
        {
            // This single-type-argument form serves a plain DTO, and the id is built into the Get
            // route.
            return ApiQuery.ExecuteAsync<LoanDto>(
                ApiPath.Get<ApiPath.Loan>(id),
                HttpMethod.Get,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// сохранить займ
        /// </summary>
        public Task<ApiResponse<LoanDto>> Update(LoanDto model, CancellationToken cancellationToken = default)
        {
            // This uses the shared PUT route with no id, and the whole LoanDto is the body.
            return ApiQuery.ExecuteAsync<LoanDto, LoanDto>(
                ApiPath.Put<ApiPath.Loan>(), 
                HttpMethod.Put,
                model,
                cancellationToken: cancellationToken
            );

        }

        /// <summary>
        /// массовое копирование займов
        /// </summary>
        public Task<ApiResponse<bool>> MassCopyLoan(MassCopyLoanDto massCopyLoan,
            CancellationToken cancellationToken = default)
        {
            // The copy request is the POST body. The call yields only a bool, not the copied
            // loans.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassCopyLoanDto>(
                ApiPath.Loan.MassCopyLoan(), 
                HttpMethod.Post,
                massCopyLoan,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// Массовая операция с займами
        /// </summary>
        public Task<ApiResponse<bool>> MassOperation(MassOperationLoanDto dto, CancellationToken cancellationToken = default)
        {
            // This has the same shape as MassCopyLoan: the DTO is the body and a bool comes back.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassOperationLoanDto>(
                ApiPath.Loan.MassOperation(), 
                HttpMethod.Post,
                dto,
                cancellationToken: cancellationToken
            );
        }

        /// <summary>
        /// Текст кодируется для заголовка f-text; API его декодирует.
        /// </summary>
        public Task<ApiResponse<List<ContractForComboDto>>> GetContractsDynamic(string text, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<ContractForComboDto>, ContractForComboDto>(ApiPath.Loan.ContractsDynamic(), HttpMethod.Get, new Dictionary<string, string> { ["f-text"] = System.Web.HttpUtility.UrlEncode(text) }, cancellationToken);
    }
}
