/*
 * Queries and saves fuel card issue requests. Filtering first runs the shared ticket filtering,
 * then narrows by holder. Update copies the editable fields of the incoming model onto the
 * persisted one and saves the persisted one. A new request (Id 0) is first stamped with its
 * creator, times and the pipeline's initial status. The display name is rebuilt from the copied
 * operation type.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class FuelCardIssueRequestHelper(IRepository<FuelCardIssueRequest> repository, IBaseTicketHelper ticketHelper,
    IPipelineStatusHelper pipelineStatusHelper, ISession session) : IFuelCardIssueRequestHelper
{
    public IQueryable<FuelCardIssueRequest> GetFilteredQuery(FuelCardIssueRequestFilterDto filter)
    {
        var query = ticketHelper.GetFilteredQuery(repository.Query(), filter);
        // With a null filter or no holders, only the ticket filtering applies.
        if (filter?.Holder.AnySafe() == true)
            query = query.Where(r => filter.Holder.Contains(r.Holder.Id));
        return query;
    }

    public async Task<FuelCardIssueRequest> Update(FuelCardIssueRequest model, FuelCardIssueRequest oldModel, FuelCardIssueRequestDto dto, Employee employee)
    {
        // Stamping only at Id 0 keeps the creator, creation time, start time and status of an
        // existing request unchanged on later edits.
        if (oldModel.Id == 0)
        {
            oldModel.CreatedBy = employee;
            oldModel.CreatedOn = DateTime.UtcNow;
            oldModel.DtStart = DateTime.UtcNow;
            oldModel.PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.FuelCardIssueRequest);
        }

        // The mapped references carry only ids: the session's own instances stand in for them.
        oldModel.Holder = session.LoadReference(model.Holder);
        oldModel.Contact = session.LoadReference(model.Contact);
        oldModel.Initiator = session.LoadReference(model.Initiator);
        oldModel.Responsible = session.LoadReference(model.Responsible);
        // Plain values are copied as they come, so a null in the incoming model clears the stored
        // value.
        oldModel.Description = model.Description;
        oldModel.DtEnd = model.DtEnd;
        oldModel.Count = model.Count;
        oldModel.Adress = model.Adress;
        oldModel.DepartureDate = model.DepartureDate;
        oldModel.ReceiveDate = model.ReceiveDate;
        oldModel.TranscriptPeriod = model.TranscriptPeriod;
        oldModel.OperationType = model.OperationType;
        session.CopyObserversAndStatus(oldModel, model);
        // This runs after OperationType is copied, so the name follows the new operation type.
        oldModel.Name = $"{TicketType.FuelCardIssueRequest.ToStringFast()}: {oldModel.OperationType.ToStringFast()}";

        return await repository.SaveOrUpdateAsync(oldModel);
    }
}
