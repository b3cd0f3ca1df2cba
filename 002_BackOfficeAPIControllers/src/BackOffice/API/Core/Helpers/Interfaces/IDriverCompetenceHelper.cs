using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IDriverCompetenceHelper
{
    /// <summary>
    /// Gives every driver (an employee with competences) a not yet assessed competence for a new transport category.
    /// </summary>
    Task TryCreateCompetences(TransportCategory category, Employee createdBy, CancellationToken cancellationToken = default);
}
