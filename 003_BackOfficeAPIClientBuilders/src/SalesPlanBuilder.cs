/*
 * Lists, saves and deletes sales plans through ApiQuery. A filtered read returns one transport
 * object, a PUT carries a whole plan, and a DELETE carries only the id in its route.
 */
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class SalesPlanBuilder : BaseBuilder
{
	public SalesPlanBuilder(IApiQuery apiQuery) : base(apiQuery) { }

	/// <summary>
	/// The result is one SalesPlanTransportDto rather than a list, so only the result and body
	/// types are given.
	/// </summary>
	public Task<ApiResponse<SalesPlanTransportDto>> GetAllFiltered(SalesPlanFilterDto filters)
	{
		return ApiQuery.ExecuteAsync<SalesPlanTransportDto, SalesPlanFilterDto>(
			ApiPath.GetFiltered<ApiPath.SalesPlan>(), HttpMethod.Post, filters);
	}

	/// <summary>
	/// A single PUT route serves both cases the name mentions, and the reply is typed as a
	/// SalesPlanDto.
	/// </summary>
	public Task<ApiResponse<SalesPlanDto>> UpdateOrCreate(SalesPlanDto planDto)
	{
		return ApiQuery.ExecuteAsync<SalesPlanDto, SalesPlanDto>(ApiPath.Put<ApiPath.SalesPlan>(), HttpMethod.Put,
			planDto);
	}

	public Task<ApiResponse<bool>> Delete(int id)
	{
		return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.SalesPlan>(id), HttpMethod.Delete);
	}
}
