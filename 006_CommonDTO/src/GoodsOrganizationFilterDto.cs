/*
 * Carries filter criteria for goods organization queries: lists of IDs for goods, employees,
 * departments and offices, plus an optional code, with serialization going through a
 * source-generated JSON context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class GoodsOrganizationFilterDto
    : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Each list starts empty rather than null, so callers can add to or iterate it without a null
    /// check.
    /// </summary>
    public List<int> GoodsSubtypes { get; set; } = [];

    public List<int> GoodsTypes { get; set; } = [];

    public List<int> GoodsModels { get; set; } = [];

    public List<int> Employees { get; set; } = [];

    public List<int> Departments { get; set; } = [];

    public List<int> CompanyOffices { get; set; } = [];
    public string? Code { get; set; }

    /// <summary>
    /// Returns the shared default instance of the generated filter context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return GoodsOrganizationFilterContext.Default;
    }
}
