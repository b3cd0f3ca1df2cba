/*
 * Typed client calls for call records: a grid list posted with a CallBaseFilterDto, an import that
 * posts a whole CallBaseDto and returns only a bool, a grid-row update by PUT that returns the
 * saved record, and a fetch by id. Each call goes straight to the IApiQuery held by BaseBuilder.
 */
using System.Net.Http;

using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class CallBaseRecordBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Лист CallBaseForGrid
    /// </summary>
    public Task<ApiResponse<List<CallBaseRecordDto>>> GetRecordsForGrid(CallBaseFilterDto filter)
        => ApiQuery.ExecuteAsync<List<CallBaseRecordDto>, CallBaseRecordDto, CallBaseFilterDto>(ApiPath.GetFiltered<ApiPath.CallBaseRecord>(), HttpMethod.Post, filter);

	/// <summary>
	/// Сохранение записи
	/// </summary>
	public Task<ApiResponse<bool>> ImportCallBaseRecord(CallBaseDto model)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, CallBaseDto>(ApiPath.CallBaseRecord.Import(),
            HttpMethod.Post, model);

	/// <summary>
	/// Обновление записи
	/// </summary>
	public Task<ApiResponse<CallBaseRecordDto>> UpdateForGrid(CallBaseRecordDto model)
        => ApiQuery.ExecuteAsync<CallBaseRecordDto, CallBaseRecordDto>(ApiPath.CallBaseRecord.UpdateRecordFromGrid(), HttpMethod.Put, model);

	/// <summary>
	/// Получить запись по идентификатору
	/// </summary>
	public Task<ApiResponse<CallBaseRecordDto>> Get(int id)
        => ApiQuery.ExecuteAsync<CallBaseRecordDto>(ApiPath.Get<ApiPath.CallBaseRecord>(id));
}
