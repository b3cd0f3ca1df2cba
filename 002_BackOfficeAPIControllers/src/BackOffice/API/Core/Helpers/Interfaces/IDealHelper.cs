using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The deals' journal (filter, sort, rows), their moves between pipelines and their creation from a lead, a client
/// or the farmer's desktop.
/// </summary>
public interface IDealHelper
{
    /// <summary> The deals the employee may read (by the permissions of the employee's post) that the journal's filter keeps. </summary>
    IQueryable<T> FilteredDatasource<T>(Employee employee, DealFilterDto filter, IQueryable<T> datasource, List<int> contactIds) where T : BaseDeal;

    /// <summary> The deals newest first. </summary>
    IQueryable<T> SortDatasource<T>(IQueryable<T> datasource, string[] columns) where T : BaseDeal;

    /// <summary> A deal as a journal row. </summary>
    Expression<Func<BaseDeal, DealForGridDto>> CreateDealSelector(string[] columns, bool forGrid);

    /// <summary> A deal as a row of a client's (or a lead's) deals. </summary>
    Expression<Func<BaseDeal, DealForGridDto>> CreateSelectorBoundClientDeal(string[] columns);

    /// <summary> Moves the deal to a status of another kind's pipeline: a deal of that kind takes its place. </summary>
    Task<BaseDeal> ChangePipeline(BaseDeal deal, PipelineStatus newStatus, CancellationToken cancellationToken = default);

    /// <summary> Logs the deal's move from the status to its current one in its status log, by the signed-in employee. </summary>
    Task LogStatusAsync(BaseDeal deal, PipelineStatus fromStatus, CancellationToken cancellationToken = default);

    /// <summary> The status the deal card chose (a pipeline status id), or null when it chose none or no such status stands. </summary>
    Task<PipelineStatus> CalculateDealStatus(int? dealStatus, CancellationToken cancellationToken = default);

    /// <summary> A deal of kind T from the lead, in the start status of the pipeline; or an error message. </summary>
    Task<(DealDto, string)> CreateDealFromLead<T>(Lead lead, int pipelineId, bool checkExisting = true, DateTime? dealDate = null,
        bool moveLead = true) where T : BaseDeal, new();

    /// <summary> A deal from the farmer's desktop (its client, kind and date); or an error message. </summary>
    Task<(DealDto, string)> CreateDealFromFarmerDesktop(DealDto dto);

    /// <summary> A deal of the client in the start status of the pipeline; or an error message. </summary>
    Task<(DealDto, string)> CreateDealFromClient(NewLeadFieldsDto dto, int clientId, int pipelineId);

    /// <summary> The deal of a (regular) order: a delivery deal of its client and city, in the delivery deals' start status. </summary>
    Task<BaseDeal> CreateDealFromOrder(NewOrderFieldsDto dto, BaseOrder order, Lead lead);

    /// <summary>
    /// The CRM quality report's filter: the chosen responsible employees (-2 stands for none).
    /// </summary>
    IQueryable<BaseDeal> GetFilteredForCrmQualityQuery(IQueryable<BaseDeal> query, CrmQualityReportFilterDto filters);
}
