/*
 * Maps contract attachment endpoints onto typed calls through the shared ApiQuery. It covers
 * single reads by id, lists for a client cabinet or an order, a filtered grid, a PUT to save and a
 * DELETE. Every method forwards the caller's cancellation token. None keeps state, so calls may
 * come in any order.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
  public class ContractAttachmentBuilder : BaseBuilder
  {
    public ContractAttachmentBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// The id goes into the generic Get path, and the reply is one attachment.
    /// </summary>
    public Task<ApiResponse<ContractAttachmentDto>> Get(int id, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<ContractAttachmentDto>(ApiPath.Get<ApiPath.ContractAttachment>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }
    /// <summary>
    /// clientId is placed in the path and no body is sent. The list items are
    /// ContractForCabinetDto, not attachments.
    /// </summary>
    public Task<ApiResponse<List<ContractForCabinetDto>>> GetContractsForCabinet(int clientId, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<List<ContractForCabinetDto>, ContractForCabinetDto>(ApiPath.ContractAttachment.ForCabinet(clientId), HttpMethod.Get, cancellationToken: cancellationToken);
    }
    /// <summary>
    /// Returns a print-specific shape rather than ContractAttachmentDto.
    /// </summary>
    public Task<ApiResponse<ContractAttachmentForPrintDto>> GetForPrint(int id, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<ContractAttachmentForPrintDto>(ApiPath.ContractAttachment.GetForPrint(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts a BaseFilterDto to the order-specific path. GetFiltered posts the same filter type to
    /// the generic filtered path and returns grid rows instead.
    /// </summary>
    public Task<ApiResponse<List<ContractAttachmentDto>>> GetContractAttachmentsForOrder(BaseFilterDto filters, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<List<ContractAttachmentDto>, ContractAttachmentDto, BaseFilterDto>(ApiPath.ContractAttachment.ForOrder(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The reply carries an attachment of the same type as the one sent.
    /// </summary>
    public Task<ApiResponse<ContractAttachmentDto>> PutContractAttachment(ContractAttachmentDto entity, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<ContractAttachmentDto, ContractAttachmentDto>(ApiPath.Put<ApiPath.ContractAttachment>(), HttpMethod.Put, entity, cancellationToken: cancellationToken);
    }


    /// <summary>
    /// Delete below sends the same request to the same path with the same verb, so callers may use
    /// either.
    /// </summary>
    public Task<ApiResponse<bool>> DeleteContractAttachment(int id, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ContractAttachment>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<ContractAttachmentForGridDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<List<ContractAttachmentForGridDto>, ContractAttachmentForGridDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.ContractAttachment>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) {
      return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ContractAttachment>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

  }
}
