using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ISingleCalculationRequestHelper
{
    /// <summary>
    /// Takes the card's fields (model) into the stored request (entity) and saves it.
    /// </summary>
    Task<SingleCalculationRequest> Update(SingleCalculationRequest entity, SingleCalculationRequest model, Employee employee);
}
