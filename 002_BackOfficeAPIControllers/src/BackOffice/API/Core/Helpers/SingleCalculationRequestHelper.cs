/*
 * Copies a single calculation request's own fields from the model onto the stored entity, then
 * leaves the shared update to CalculationRequestHelper.UpdateAsync on the same session.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class SingleCalculationRequestHelper(ISession session) : ISingleCalculationRequestHelper
{
    public Task<SingleCalculationRequest> Update(SingleCalculationRequest entity, SingleCalculationRequest model, Employee employee)
    {
        entity.DateStart = model.DateStart;
        // A missing category or an Id of zero or less clears the category; otherwise Load takes it
        // by Id.
        entity.Category = model.Category is { Id: > 0 } ? session.Load<TransportWayType>(model.Category.Id) : null;
        entity.CountSeats = model.CountSeats;
        return CalculationRequestHelper.UpdateAsync(session, entity, model, employee);
    }
}
