using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Adds a lookup by group on top of the inherited calls.
/// </summary>
public class RoomTypeBuilder : DictionaryBuilder<RoomTypeDto, BaseFilterDto>
{
    public RoomTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// A null groupId is passed to ApiPath unchanged; how it shows in the route is decided there.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetRoomTypeByGroupId(int? groupId)
    {

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
        ApiPath.RoomType.ByGroupId(groupId),
        HttpMethod.Get);
    }
}
