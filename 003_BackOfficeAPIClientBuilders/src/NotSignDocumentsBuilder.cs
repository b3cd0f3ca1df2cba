/*
 * Exposes one call, which POSTs the filter to the NotSignDocuments filtered route and returns a
 * single transport object. The filter is passed by the data parameter name.
 */
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class NotSignDocumentsBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
  public Task<ApiResponse<NotSignDocumentsTransportDto>> GetFiltered(NotSignDocumentsFilterDto filters, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<NotSignDocumentsTransportDto, NotSignDocumentsFilterDto>(ApiPath.GetFiltered<ApiPath.NotSignDocuments>(), HttpMethod.Post, data: filters, cancellationToken:cancellationToken);
}
