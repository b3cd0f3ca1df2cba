/*
 * Reads salary report rows by POSTing a SalaryReportFilterDto to the salary debt filter route, and
 * lets the caller cancel the request.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class SalaryDebtBuilder : BaseBuilder
{
	public SalaryDebtBuilder(IApiQuery apiQuery) : base(apiQuery) { }

	public Task<ApiResponse<List<SalaryDto>>> GetFiltered(SalaryReportFilterDto filters, CancellationToken cancellationToken = default)
	{
		// Passing the token by name skips the optional parameter between the body and the token.
		// ShiftPlanningBuilder fills that parameter positionally with null.
		return ApiQuery.ExecuteAsync<List<SalaryDto>, SalaryDto, SalaryReportFilterDto>(ApiPath.GetFiltered<ApiPath.SalaryDebt>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
	}
}
