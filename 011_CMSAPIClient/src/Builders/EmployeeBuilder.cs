/*
 * Adds a per-site employee list to the dictionary CRUD for EmployeeDto, putting the site id in the
 * route and requesting with needAuth set.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class EmployeeBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<EmployeeDto, BaseFilterDto>(restQuery)
{
    public Task<CmsApiResponse<List<EmployeeDto>>> GetEmployeeBySite(int siteId)
    {
        return ApiQuery.ExecuteAsync<List<EmployeeDto>>(ApiPath.Employee.GetAllEmployeeBySiteId(siteId), needAuth: true);
    }
}
