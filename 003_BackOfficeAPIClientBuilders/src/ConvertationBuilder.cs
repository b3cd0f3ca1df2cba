/*
 * Sends a FileDto as a POST body to the Convertation ToPDF route and returns an ApiResponse
 * holding a byte array.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Code;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ConvertationBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<byte[]>> Load(FileDto filDto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<byte[], PrimitiveContextContainer, FileDto>(ApiPath.Convertation.ToPDF(), HttpMethod.Post, filDto, cancellationToken: cancellationToken);
    }
}
