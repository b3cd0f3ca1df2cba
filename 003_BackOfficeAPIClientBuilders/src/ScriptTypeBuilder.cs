/*
 * Adds to the DictionaryBuilder lookups a GET that lists script types for one pipeline.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ScriptTypeBuilder : DictionaryBuilder<ScriptTypeDto, BaseFilterDto>
{
	public ScriptTypeBuilder(IApiQuery apiQuery) : base(apiQuery) { }
	
	/// <summary>
	/// The pipeline id goes into the route, and the reply is a list of SimpleDto.
	/// </summary>
	public Task<ApiResponse<List<SimpleDto>>> GetForList(int pipelineId)
	{
		return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
			ApiPath.ScriptType.GetForList(pipelineId), HttpMethod.Get);
	}
}
