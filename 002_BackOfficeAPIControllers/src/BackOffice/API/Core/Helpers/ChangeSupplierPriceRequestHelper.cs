/*
 * Filters, sorts and updates supplier price change requests on top of the shared ticket helper.
 * The filter hands the common ticket criteria to that helper and handles only the final-decision
 * date and the client and supplier lists itself. The update copies the edited fields, resolves
 * references through the session, and stamps the final decision date the first time the request
 * stands in an end status.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using Common.DTO.Code;
using Utils.Kendo;
using ISession = NHibernate.ISession;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers;

public class ChangeSupplierPriceRequestHelper(IBaseTicketHelper baseTicketHelper, ISession session) : IChangeSupplierPriceRequestHelper
{
    public Task<IQueryable<ChangeSupplierPriceRequest>> GetFilteredQuery(IQueryable<ChangeSupplierPriceRequest> query, ChangeSupplierPriceRequestFilterDto filter)
    {
        var (from, to) = (filter.DateFrom, filter.DateTo);
        var byDecision = filter.DateType == ChangeSupplierPriceRequestDateType.DateOfFinalDecision && (from != null || to != null);
        // The ticket filter dates the creation (the approval date follows it); the final decision is dated here.
        if (byDecision) (filter.DateFrom, filter.DateTo) = (null, null);
        query = baseTicketHelper.GetFilteredQuery(query, filter);
        if (byDecision)
        {
            // A missing bound becomes the minimum or maximum date, so only the given side limits
            // the range.
            var start = from?.Date ?? DateTime.MinValue;
            var end = to?.EndOfTheDay() ?? DateTime.MaxValue;
            query = query.Where(r => r.DateOfFinalDecision >= start && r.DateOfFinalDecision <= end);
        }

        if (filter.Client is { Count: > 0 })
            query = query.Where(r => filter.Client.Contains(r.Client.Id));
        if (filter.Supplier is { Count: > 0 })
            query = query.Where(r => filter.Supplier.Contains(r.Supplier.Id));
        return Task.FromResult(query);
    }

    public Task<IQueryable<ChangeSupplierPriceRequest>> GetSortedQuery(IQueryable<ChangeSupplierPriceRequest> query, FiltersRequest request) =>
        Task.FromResult(request?.Sorts is { Count: > 0 } ? query : query.OrderByDescending(r => r.Id));

    public (Expression<Func<ChangeSupplierPriceRequest, ChangeSupplierPriceRequest>> selector, KendoSelectorData[] columns) GetSelector(string[] columns) =>
        (r => r, []);

    public void Update(ChangeSupplierPriceRequest request, ChangeSupplierPriceRequest model)
    {
        request.Name = model.Name;
        request.Description = model.Description;
        request.Client = session.LoadReference(model.Client);
        request.Order = session.LoadReference(model.Order);
        request.Supplier = session.LoadReference(model.Supplier);
        request.RouteUnit = session.LoadReference(model.RouteUnit);
        request.Responsible = session.LoadReference(model.Responsible);
        // When the loaded initiator is null, the request keeps its current initiator.
        request.Initiator = session.LoadReference(model.Initiator) ?? request.Initiator;
        request.DtEnd = model.DtEnd;
        request.SupplierSuggestedPrice = model.SupplierSuggestedPrice;
        request.SupplierFinalPrice = model.SupplierFinalPrice;
        request.Comment = model.Comment;
        session.CopyObserversAndStatus(request, model);
        // The decision date is set only once: while it is still empty and the status, read from
        // the session after the copy above, is an end status. Later status moves do not restamp
        // it.
        if (request.DateOfFinalDecision == null && request.PipelineStatus is { Id: > 0 } && session.Get<PipelineStatus>(request.PipelineStatus.Id).IsEnd)
            request.DateOfFinalDecision = DateTime.UtcNow;
    }
}
