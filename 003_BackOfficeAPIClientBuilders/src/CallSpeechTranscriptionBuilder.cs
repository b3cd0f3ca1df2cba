/*
 * Fetches call speech transcriptions by posting a BaseFilterDto; the filtered route is derived
 * from the DTO type itself, and the list result names CallSpeechTranscriptionDto as its element
 * type.
 */
using System.Net.Http;

using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

// ReSharper disable once CheckNamespace

namespace BackOffice.API.Client.Builders;

public class CallSpeechTranscriptionBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Получить транскрипцию записей звонков
    /// </summary>
    public Task<ApiResponse<List<CallSpeechTranscriptionDto>>> GetFiltered(BaseFilterDto filter)
        => ApiQuery.ExecuteAsync<List<CallSpeechTranscriptionDto>, CallSpeechTranscriptionDto, BaseFilterDto>(
            ApiPath.GetFiltered<CallSpeechTranscriptionDto>(), HttpMethod.Post, filter);
}
