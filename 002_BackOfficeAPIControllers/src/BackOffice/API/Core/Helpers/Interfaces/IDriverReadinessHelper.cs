using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The drivers' readiness calendar: its grid's rows and the drivers, their contacts and vehicles it lists.
/// </summary>
public interface IDriverReadinessHelper
{
    (Expression<Func<DriverReadiness, DriverReadiness>> selector, KendoSelectorData[] selectors) CreateSelector(string[] columns);

    Task<IQueryable<DriverReadiness>> GetFilteredQuery(IQueryable<DriverReadiness> query, DriverReadinessFilterDto filter);

    Task<List<DriverReadinessDto>> FullfillDtoMissingData(List<DriverReadinessDto> dtos);

    Task<List<Contact>> GetContacts(DriverReadinessFilterDto filter);

    Task<List<PossibleVehicleClient>> GetPossibleVehicleClients(HashSet<int> contactIds);

    Task<List<Employee>> GetEmployees(int employeeId, HashSet<int> contactIds);
}
