/*
 * Cache names kept as string constants whose values equal their own identifiers through nameof, so
 * renaming a constant also renames the cache it selects.
 */
namespace BackOffice.API.Core.Code;

/// <summary>
/// Names of the caches that ICacheService.ClearCache drops.
/// </summary>
public static class CacheNames
{
    public const string DealCreationCycleHelper = nameof(DealCreationCycleHelper);
    public const string DepartmentHelper = nameof(DepartmentHelper);
    public const string EmployeeHelper = nameof(EmployeeHelper);
    public const string Employees = nameof(Employees);
    public const string KpiEmployeeService = nameof(KpiEmployeeService);
}
