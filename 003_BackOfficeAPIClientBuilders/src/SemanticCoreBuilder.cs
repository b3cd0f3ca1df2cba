/*
 * Serves semantic cores through ApiQuery. It supports a filtered transport query, a bulk change
 * driven by a view model, a type-ahead lookup by text and deletion by id. Each call is independent
 * and stateless.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class SemanticCoreBuilder : BaseBuilder
{
	public SemanticCoreBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}

	public Task<ApiResponse<SemanticCoreTransportDto>> GetFiltered(SemanticCoreFilterDto filter)
	{
		// Like SearchMetricBuilder, the filter route is keyed on the DTO type.
		return ApiQuery.ExecuteAsync<SemanticCoreTransportDto, SemanticCoreFilterDto>(
			ApiPath.GetFiltered<SemanticCoreDto>(), HttpMethod.Post, filter);
	}

	/// <summary>
	/// POSTs the view model to the MassOperations route. The bool reply uses
	/// PrimitiveContextContainer in the middle type slot.
	/// </summary>
	public Task<ApiResponse<bool>> ChangeSemanticCoresFromMassOperation(
		MassOperationSemanticCoreViewModel viewModel){
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassOperationSemanticCoreViewModel>(
                ApiPath.SemanticCore.MassOperations(), 
                HttpMethod.Post,
                viewModel);
    }

	public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text)
	{
		// HttpUtility.UrlEncode replaces the caller's text before it enters the parameters, so "a
		// b" becomes "a+b" and "&" becomes "%26".
		text = System.Web.HttpUtility.UrlEncode(text);

		Dictionary<string, string> @params = new Dictionary<string, string>
		{
			{ "text", text }
		};

		// The lookup is a GET whose parameters are the encoded text.
		return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.SemanticCore>(), HttpMethod.Get, @params);
	}

	public Task<ApiResponse<bool>> Delete(int id)
	{
		return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.SemanticCore>(id), HttpMethod.Delete);
	}
}
