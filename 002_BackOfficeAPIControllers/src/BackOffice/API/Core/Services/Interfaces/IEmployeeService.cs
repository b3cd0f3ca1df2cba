using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The employee on whose behalf the request comes, named by its u-id header.
/// </summary>
public interface IEmployeeService
{
    int? GetCurrentId();

    Task<Employee> GetCurrentAsync(CancellationToken cancellationToken = default);
}
