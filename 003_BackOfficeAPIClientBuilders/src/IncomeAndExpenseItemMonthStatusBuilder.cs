/*
 * Sends the month-status requests for income and expense items through the inherited ApiQuery and
 * returns its ApiResponse unchanged. Reading works two ways with one filter type: GetForCalendar
 * posts the filter and gets a single transport object, while GetFiltered posts the filter and gets
 * a list of status rows. Save writes a whole list in one PUT. The methods share nothing but the
 * inherited ApiQuery, so they can be called in any order.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class IncomeAndExpenseItemMonthStatusBuilder : BaseBuilder
    {
        public IncomeAndExpenseItemMonthStatusBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<IncomeAndExpenseItemMonthStatusTransportDto>> GetForCalendar(
            IncomeAndExpenseItemMonthStatusFilterDto filter,
            CancellationToken cancellationToken = default)
        {
            return ApiQuery
                .ExecuteAsync<IncomeAndExpenseItemMonthStatusTransportDto, IncomeAndExpenseItemMonthStatusFilterDto>(
                    ApiPath.IncomeAndExpenseItemMonthStatus.GetForCalendar(), HttpMethod.Post, filter,
                    cancellationToken: cancellationToken);
        }

        /// <summary>
        /// The whole list goes as the request body, and the answer is only a bool. A caller that
        /// needs the rows as stored must read them again, for example through GetFiltered.
        /// </summary>
        public Task<ApiResponse<bool>> Save(List<IncomeAndExpenseItemMonthStatusDto> dtos,
            CancellationToken cancellationToken = default)
        {
            return ApiQuery
                .ExecuteAsync<bool, PrimitiveContextContainer, List<IncomeAndExpenseItemMonthStatusDto>,
                    IncomeAndExpenseItemMonthStatusDto>(ApiPath.Put<ApiPath.IncomeAndExpenseItemMonthStatus>(),
                    HttpMethod.Put, dtos, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<IncomeAndExpenseItemMonthStatusDto>>> GetFiltered(
            IncomeAndExpenseItemMonthStatusFilterDto filters,
            CancellationToken cancellationToken = default)
        {
            return ApiQuery
                .ExecuteAsync<List<IncomeAndExpenseItemMonthStatusDto>, IncomeAndExpenseItemMonthStatusDto,
                    IncomeAndExpenseItemMonthStatusFilterDto>(
                    ApiPath.GetFiltered<ApiPath.IncomeAndExpenseItemMonthStatus>(), HttpMethod.Post, filters,
                    cancellationToken: cancellationToken);
        }
    }
}
