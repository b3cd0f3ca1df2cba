/*
 * Reads, saves and deletes sending documents in grid form. Filters go by POST, a full row goes by
 * PUT and an id goes by DELETE.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class SendingDocumentBuilder : BaseBuilder
{
	public SendingDocumentBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}

	/// <summary>
	/// Despite its name, the call POSTs the filters to the sending document filter route and
	/// returns grid rows.
	/// </summary>
	public Task<ApiResponse<List<SendingDocumentForGridDto>>> GetClients(SendingDocumentFilterDto filters)
	{
		return ApiQuery.ExecuteAsync<List<SendingDocumentForGridDto>, SendingDocumentForGridDto,
			SendingDocumentFilterDto>(ApiPath.GetFiltered<ApiPath.SendingDocument>(), HttpMethod.Post, filters);
	}

	/// <summary>
	/// Sends the grid DTO as a PUT body and gets the same type back.
	/// </summary>
	public Task<ApiResponse<SendingDocumentForGridDto>> Save(SendingDocumentForGridDto model)
	{
		return ApiQuery.ExecuteAsync<SendingDocumentForGridDto, SendingDocumentForGridDto>(ApiPath.Put<ApiPath.SendingDocument>(),
			HttpMethod.Put, model);
	}

	public Task<ApiResponse<bool>> Delete(int id)
	{
		return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.SendingDocument>(id), HttpMethod.Delete);
	}
}
