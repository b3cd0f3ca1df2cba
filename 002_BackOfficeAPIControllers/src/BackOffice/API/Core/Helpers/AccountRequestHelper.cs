/*
 * Filters account requests by pipeline status and saves an edited request onto its stored copy.
 * Update sets the creation fields and the first pipeline status only for a new request. It then
 * copies the posted references as session instances, rebuilds the display name and saves through
 * the repository.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class AccountRequestHelper(IRepository<AccountRequest> repository, IPipelineStatusHelper pipelineStatusHelper, ISession session)
    : IAccountRequestHelper
{
    /// <summary>
    /// The grid and the kanban filter by pipeline status.
    /// </summary>
    public IQueryable<AccountRequest> GetFilteredQuery(IQueryable<AccountRequest> query, AccountRequestFilterDto filter) =>
        filter.PipelineStatus is { Count: > 0 } ? query.Where(e => filter.PipelineStatus.Contains(e.PipelineStatus.Id)) : query;

    public async Task<AccountRequest> Update(AccountRequest model, AccountRequest oldModel, AccountRequestDto dto, Employee employee)
    {
        // Id 0 marks a request that is not stored yet. Only then are the creator, the times and
        // the initial status of the account-request pipeline set, so later edits keep the original
        // values.
        if (oldModel.Id == 0)
        {
            oldModel.CreatedBy = employee;
            oldModel.CreatedOn = DateTime.UtcNow;
            oldModel.DtStart = DateTime.UtcNow;
            oldModel.PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.AccountRequest);
        }

        // The mapped references carry only ids: the session's own instances stand in for them.
        oldModel.Company = Load(model.Company);
        oldModel.OperationType = Load(model.OperationType);
        oldModel.Initiator = Load(model.Initiator);
        oldModel.Responsible = Load(model.Responsible);
        oldModel.DtEnd = model.DtEnd;
        session.CopyObserversAndStatus(oldModel, model);
        // The name is the ticket type's text plus the operation type's name, as in 'X: Y'. With no
        // operation type the trailing ': ' is trimmed, which leaves just 'X'.
        oldModel.Name = $"{TicketType.AccountRequest.ToStringFast()}: {oldModel.OperationType?.Name}".TrimEnd(' ', ':');

        return await repository.SaveOrUpdateAsync(oldModel);
    }

    /// <summary>
    /// Passes each posted reference to the session's LoadReference extension.
    /// </summary>
    private T Load<T>(T entity) where T : BaseModel => session.LoadReference(entity);
}
