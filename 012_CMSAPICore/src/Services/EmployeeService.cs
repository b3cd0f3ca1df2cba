/*
 * Finds the current employee from the numeric "u-id" request header, which is read once when the
 * service is built.
 */
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.API.Core.Services.Interfaces;
using Microsoft.AspNetCore.Http;

namespace CMS.API.Core.Services;

/// <inheritdoc />
public class EmployeeService : IEmployeeService
{
    /// <summary>
    /// Конструктор
    /// </summary>
    public EmployeeService(IHttpContextAccessor httpContextAccessor, IRepository<Employee> employeeRepository)
    {
        _employeeRepository = employeeRepository;

        // With no HTTP context, or a header that is missing or not an int, _employeeId stays null
        // and GetCurrentAsync returns null without calling the repository.
        if (httpContextAccessor.HttpContext != null && 
            int.TryParse(httpContextAccessor.HttpContext.Request.Headers["u-id"], out var employeeId))
        {
            _employeeId = employeeId;
        }
    }

    /// <inheritdoc />
    public async Task<Employee> GetCurrentAsync()
    {
        if (!_employeeId.HasValue)
        {
            return null;
        }
        return  await _employeeRepository.GetByIdAsync(_employeeId.Value);
    }

    private readonly IRepository<Employee> _employeeRepository;
    private readonly int? _employeeId;
}
