/*
 * Posts the report filter to the generic filtered route of LprChangesReport and returns the rows
 * as a list through the shared IApiQuery. The cancellation token is passed through.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.DTO.LprChangesReport;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class LprChangesReportBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {
        /// <summary>
        /// Получить данные для отчета "Изменения кредитного портфеля за период"
        /// </summary>
        public Task<ApiResponse<List<LprChangesReportDto>>> GetFiltered(LprChangesReportFilterDto filter,
            CancellationToken cancellationToken = default)
        {
            // The three type arguments are the list result, the element DTO and the filter body
            // type.
            return ApiQuery.ExecuteAsync<List<LprChangesReportDto>, LprChangesReportDto,
                LprChangesReportFilterDto>(ApiPath.GetFiltered<ApiPath.LprChangesReport>(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken
            );
        }
    }
}
