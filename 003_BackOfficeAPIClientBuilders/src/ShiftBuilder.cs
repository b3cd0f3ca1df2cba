/*
 * Provides shift lookups for two lists and deletion of shifts. Each method is a single GET or
 * DELETE through ApiQuery.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ShiftBuilder : BaseBuilder
{
	public ShiftBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}

	/// <summary>
	/// Uses the generic GetForList route.
	/// </summary>
	public Task<ApiResponse<List<ShiftForComboBoxDto>>> GetForList()
	{
		return ApiQuery.ExecuteAsync<List<ShiftForComboBoxDto>, ShiftForComboBoxDto>(
			ApiPath.GetForList<ApiPath.Shift>(), HttpMethod.Get);
	}

	/// <summary>
	/// Uses a separate route for the employee edit form, and its reply has the same element type as
	/// GetForList.
	/// </summary>
	public Task<ApiResponse<List<ShiftForComboBoxDto>>> GetForListEditEmployee()
	{
		return ApiQuery.ExecuteAsync<List<ShiftForComboBoxDto>, ShiftForComboBoxDto>(
			ApiPath.Shift.GetForListEditEmployee(), HttpMethod.Get);
	}

	public Task<ApiResponse<bool>> Delete(int id)
	{
		return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Shift>(id), HttpMethod.Delete);
	}
}
