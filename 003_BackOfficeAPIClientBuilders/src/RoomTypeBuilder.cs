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
    /// groupIds: group ids separated by commas, sent in the groupIds header; none gives every room type.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetRoomTypeByGroupId(string groupIds)
    {

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
        ApiPath.RoomType.ByGroupId(),
        HttpMethod.Get, new Dictionary<string, string> { ["groupIds"] = groupIds });
    }
}
