/*
 * Wraps the back-employee endpoints of the CMS API: each method builds a route from ApiPath, picks
 * the HTTP method and hands the request to the shared ApiQuery. It returns the CmsApiResponse task
 * directly, without awaiting it.
 */
using System.Web;
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using Common.DTO;
using EmployeeDto = CMS.DTO.EmployeeDto;

namespace CMS.API.Client.Builders;

public class BackEmployeeBuilder : BaseBuilder
{
    public BackEmployeeBuilder(ICmsApiQuery restQuery) : base(restQuery)
    {
    }

    /// <summary>
    /// This is the only request in this class that passes true as a fourth argument.
    /// </summary>
    public Task<CmsApiResponse<EmployeeComboboxDto>> GetByBackIdAsync(int backId)
    {
        return ApiQuery.ExecuteAsync<EmployeeComboboxDto>(
            ApiPath.BackEmployee.GetByBackId(backId),
            HttpMethod.Get,
            null,
            true);
    }

    public Task<CmsApiResponse<List<EmployeeComboboxDto>>> LoadDynamicAsync(string text)
    {
        // URL-encodes the search text before it goes into the query dictionary, so a value such as
        // "a b&c" is sent as "a+b%26c".
        text = HttpUtility.UrlEncode(text);
        var queryParams = new Dictionary<string, string>
        {
            { "text", text }
        };
        return ApiQuery.ExecuteAsync<List<EmployeeComboboxDto>>(
            ApiPath.Dynamic<ApiPath.BackEmployee>(),
            HttpMethod.Get,
            queryParams);
    }

    public Task<CmsApiResponse<List<EmployeeComboboxDto>>> GetForListAsync()
    {
        return ApiQuery.ExecuteAsync<List<EmployeeComboboxDto>>(
            ApiPath.GetForList<ApiPath.BackEmployee>(),
            HttpMethod.Get);
    }

    public Task<CmsApiResponse<EmployeeDto>> GetByLogin(string login)
    {
        return ApiQuery.ExecuteAsync<EmployeeDto>(
            ApiPath.BackEmployee.GetByLoginRoute(login),
            HttpMethod.Get);
    }
}
