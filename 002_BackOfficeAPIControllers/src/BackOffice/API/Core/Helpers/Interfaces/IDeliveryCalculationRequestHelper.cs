using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IDeliveryCalculationRequestHelper
{
    /// <summary>
    /// Takes the card's fields (model) into the stored request (entity) and saves it.
    /// </summary>
    Task<DeliveryCalculationRequest> Update(DeliveryCalculationRequest entity, DeliveryCalculationRequest model, Employee employee);
}
