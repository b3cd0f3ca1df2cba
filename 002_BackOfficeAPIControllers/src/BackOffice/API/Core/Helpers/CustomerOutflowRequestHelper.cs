/*
 * Applies an edit to a customer outflow request and saves it. Update copies the editable fields
 * from the posted model onto the stored one, and a new request also gets its creation time, start
 * time and the pipeline's first status. GetFiltered returns the query unchanged.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class CustomerOutflowRequestHelper(IRepository<CustomerOutflowRequest> repository, IPipelineStatusHelper pipelineStatusHelper, ISession session)
    : ICustomerOutflowRequestHelper
{
    public IQueryable<CustomerOutflowRequest> GetFiltered(IQueryable<CustomerOutflowRequest> query, CustomerOutflowRequestFilterDto filter) => query;

    public async Task<CustomerOutflowRequest> Update(CustomerOutflowRequest model, CustomerOutflowRequest oldModel)
    {
        // Id 0 marks a request not yet saved; these fields are set only then and never changed by
        // later edits.
        if (oldModel.Id == 0)
        {
            oldModel.CreatedOn = DateTime.UtcNow;
            oldModel.DtStart = DateTime.UtcNow;
            oldModel.PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.CustomerOutflowRequest);
        }

        // The mapped references carry only ids: the session's own instances stand in for them.
        oldModel.Client = Load(model.Client);
        oldModel.Contract = Load(model.Contract);
        oldModel.OutflowReason = Load(model.OutflowReason);
        // When loading gives null for the initiator the stored one stays, while the other
        // references take whatever loading gives.
        oldModel.Initiator = Load(model.Initiator) ?? oldModel.Initiator;
        oldModel.Responsible = Load(model.Responsible);
        oldModel.MonthIncome = model.MonthIncome;
        oldModel.MonthRevenue = model.MonthRevenue;
        oldModel.Comment = model.Comment;
        oldModel.Actions = model.Actions;
        oldModel.OutflowDate = model.OutflowDate;
        oldModel.Description = model.Description;
        oldModel.DtEnd = model.DtEnd;
        session.CopyObserversAndStatus(oldModel, model);
        // The name is the type label followed by the client's name. Without a client, the trailing
        // separator is trimmed away and only the label remains.
        oldModel.Name = $"{TicketType.CustomerOutflowRequest.ToStringFast()}: {oldModel.Client?.Name}".TrimEnd(' ', ':');

        return await repository.SaveOrUpdateAsync(oldModel);
    }

    private T Load<T>(T entity) where T : BaseModel => session.LoadReference(entity);
}
