/*
 * Client calls for tenders. It has the usual save, delete and fetch-by-id calls plus several
 * listings built from one TenderFilterDto, and some tender-specific actions that use named routes
 * on ApiPath.Tender instead of the generic ApiPath helpers. Each method forwards a route, verb,
 * optional body and cancellation token to the IApiQuery from BaseBuilder. It returns the unawaited
 * task.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using System.Threading;
using Common;
using Common.Code;
using Common.DTO;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.API.Client.Builders;

public class TenderBuilder : BaseBuilder
{
    public TenderBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
    public Task<ApiResponse<TenderDto>> Update(TenderDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TenderDto, TenderDto>(
            ApiPath.Put<ApiPath.Tender>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.Tender>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<TenderDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TenderDto>(
            ApiPath.Get<ApiPath.Tender>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Same filter and POST as GetFilteredAllData, but the reply is typed as one TenderTransportDto
    /// wrapper instead of a plain list of grid rows.
    /// </summary>
    public Task<ApiResponse<TenderTransportDto>> GetFiltered(TenderFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TenderTransportDto, TenderFilterDto>(
            ApiPath.GetFiltered<ApiPath.Tender>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Reuses TenderFilterDto but posts to the PostForkanban route, with the reply typed as a
    /// KanbanResultDto.
    /// </summary>
    public Task<ApiResponse<KanbanResultDto>> GetForKanban(TenderFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<KanbanResultDto, TenderFilterDto>(
            ApiPath.PostForkanban<ApiPath.Tender>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts the SeldonDataForImport payload and types the reply as a TenderDto built from it.
    /// </summary>
    public Task<ApiResponse<TenderDto>> GetDataFromImport(SeldonDataForImport importData, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<TenderDto, SeldonDataForImport>(
            ApiPath.Tender.GetDataFromImport(), HttpMethod.Post, importData, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Uses GET with only the tender id in the route, and types the reply as a
    /// ClientShortWithContactDto.
    /// </summary>
    public Task<ApiResponse<ClientShortWithContactDto>> ConvertToClient(int id, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<ClientShortWithContactDto>(
            ApiPath.Tender.ConvertToClient(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }
    public Task<ApiResponse<QuickTicketDto>> CreateTicketReasonReturnTender(TenderReasonReturnWindowDto dto, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<QuickTicketDto, TenderReasonReturnWindowDto>(
            ApiPath.Tender.CreateTicketReasonReturnTender(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Returns a list of TenderForGridDto from its own route, whereas GetFiltered returns a
    /// transport wrapper.
    /// </summary>
    public Task<ApiResponse<List<TenderForGridDto>>> GetFilteredAllData(TenderFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<TenderForGridDto>, TenderForGridDto, TenderFilterDto>(
            ApiPath.Tender.GetFilteredAllData(), HttpMethod.Post, data: filter, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Sends the same TenderDto body over PUT as Update does, but to the separate
    /// UpdateFromEstimation route.
    /// </summary>
    public Task<ApiResponse<TenderDto>> UpdateFromEstimation(TenderDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TenderDto, TenderDto>(
            ApiPath.Tender.UpdateFromEstimation(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }
}
