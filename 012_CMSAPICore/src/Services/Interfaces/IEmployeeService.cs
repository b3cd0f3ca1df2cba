/*
 * Contract fetching the current Employee asynchronously, with the result declared as possibly
 * null.
 */
using CMS.API.Core.Models;

namespace CMS.API.Core.Services.Interfaces;

public interface IEmployeeService
{
    Task<Employee?> GetCurrentAsync();
}
