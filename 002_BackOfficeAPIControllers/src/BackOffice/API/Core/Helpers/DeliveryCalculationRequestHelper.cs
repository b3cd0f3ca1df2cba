/*
 * Applies an edited delivery calculation request by copying its four delivery fields onto the
 * entity, then returns the task of the shared CalculationRequestHelper.UpdateAsync for the rest.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class DeliveryCalculationRequestHelper(ISession session) : IDeliveryCalculationRequestHelper
{
    public Task<DeliveryCalculationRequest> Update(DeliveryCalculationRequest entity, DeliveryCalculationRequest model, Employee employee)
    {
        entity.StandingPossible = model.StandingPossible;
        entity.Distance = model.Distance;
        entity.TimeToGo = model.TimeToGo;
        entity.RouteKind = model.RouteKind;
        return CalculationRequestHelper.UpdateAsync(session, entity, model, employee);
    }
}
