/*
 * Wraps the conference endpoints: filtered grid and calendar reads, get, save, delete and copy by
 * id, a combobox list, and two meeting calls that pass a string through the parameter dictionary.
 * Every method is one ExecuteAsync call on the shared IApiQuery, and only GetFiltered accepts a
 * cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class ConferenceBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Posts the filter as the body and returns a ConferenceTransportDto wrapper instead of a bare
    /// list.
    /// </summary>
    public Task<ApiResponse<ConferenceTransportDto>> GetFiltered(ConferenceFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<ConferenceTransportDto, ConferenceFilterDto>
            (ApiPath.GetFiltered<ApiPath.Conference>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    public Task<ApiResponse<bool>> Delete(int id) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Conference>(id), HttpMethod.Delete);

    public Task<ApiResponse<ConferenceDto>> GetById(int id) =>
        ApiQuery.ExecuteAsync<ConferenceDto>(ApiPath.Get<ApiPath.Conference>(id), HttpMethod.Get);

    /// <summary>
    /// Saves with a PUT of the whole ConferenceDto; the DTO returned is the server's copy.
    /// </summary>
    public Task<ApiResponse<ConferenceDto>> Put(ConferenceDto item) =>
        ApiQuery.ExecuteAsync<ConferenceDto, ConferenceDto>(ApiPath.Put<ApiPath.Conference>(), HttpMethod.Put, item);

    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox() =>
        ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>
            (ApiPath.GetForList<ApiPath.Conference>(), HttpMethod.Get);

    /// <summary>
    /// Uses the dedicated FilteredForCalendar path with the same filter type as GetFiltered and
    /// returns calendar DTOs.
    /// </summary>
    public Task<ApiResponse<List<ConferenceForCalendarDto>>> GetFilteredForCalendar(ConferenceFilterDto filters) =>
        ApiQuery.ExecuteAsync<List<ConferenceForCalendarDto>, ConferenceForCalendarDto, ConferenceFilterDto>
            (ApiPath.Conference.FilteredForCalendar(), HttpMethod.Post, filters);

    /// <summary>
    /// The path here is the literal string PutFromCalendar, so changes to ApiPath helpers do not
    /// affect it. The reply is read as a full ConferenceDto.
    /// </summary>
    public Task<ApiResponse<ConferenceDto>> PutFromCalendar(ConferenceForCalendarDto item) =>
        ApiQuery.ExecuteAsync<ConferenceDto, ConferenceForCalendarDto>("PutFromCalendar", HttpMethod.Put, item);

    /// <summary>
    /// Copy is a PUT with only the id in the path and no body; the int comes back as the server
    /// returns it.
    /// </summary>
    public Task<ApiResponse<int>> Copy(int id) =>
       ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>
           (ApiPath.Copy<ApiPath.Conference>(id), HttpMethod.Put);

    /// <summary>
    /// The conference id goes into the path. meetingId goes into the dictionary under a key
    /// produced by nameof, so renaming the parameter changes the key that is sent.
    /// </summary>
    public Task<ApiResponse<List<string>>> GetPastMeetingInstances(int id, string meetingId) =>
       ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>
           (ApiPath.Conference.GetPastMeetingInstances(id), HttpMethod.Get, new Dictionary<string, string>() { { nameof(meetingId), meetingId } });

    /// <summary>
    /// Same pattern as the meeting call: url goes under the key url, here on a POST, and the string
    /// reply is passed through unchanged.
    /// </summary>
    public Task<ApiResponse<string>> SaveConferenceVideo(int id, string url) =>
      ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>
          (ApiPath.Conference.SaveConferenceVideo(id), HttpMethod.Post, new Dictionary<string, string>() { { nameof(url), url } });

}
