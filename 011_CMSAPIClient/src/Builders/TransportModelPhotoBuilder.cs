/*
 * Adds to the TransportModelPhotoDto dictionary builder a load of one photo by id.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;
public class TransportModelPhotoBuilder : DictionaryBuilder<TransportModelPhotoDto, BaseFilterDto>
{
    public TransportModelPhotoBuilder(ICmsApiQuery restQuery)
        : base(restQuery)
    {
    }

    public async Task<CmsApiResponse<TransportPhotoDto>> GetByIdAndSiteAsync(int transportModelPhotoId)
    {
        // Only the photo id goes into the path. The reply is read as TransportPhotoDto rather than
        // the builder's TransportModelPhotoDto.
        return await ApiQuery.ExecuteAsync<TransportPhotoDto>(ApiPath.Get<ApiPath.TransportModelPhoto>(transportModelPhotoId), HttpMethod.Get, useCacheForRequest: false);
    }
}
