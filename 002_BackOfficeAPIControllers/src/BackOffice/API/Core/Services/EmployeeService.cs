using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Microsoft.AspNetCore.Http;

namespace BackOffice.API.Core.Services;

public class EmployeeService(IHttpContextAccessor httpContextAccessor, IRepository<Employee> employeeRepository) : IEmployeeService
{
    public int? GetCurrentId()
    {
        return int.TryParse(httpContextAccessor.HttpContext?.Request.Headers["u-id"], out var id) ? id : null;
    }

    public async Task<Employee> GetCurrentAsync(CancellationToken cancellationToken = default)
    {
        return await employeeRepository.GetByIdAsync(GetCurrentId(), cancellationToken);
    }
}
