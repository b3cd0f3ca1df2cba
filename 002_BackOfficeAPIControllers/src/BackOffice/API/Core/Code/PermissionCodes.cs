namespace BackOffice.API.Core.Code;

/// <summary>
/// Sections whose read permission a list checks (the API section names that IPermissionService.TryGetObjectType knows).
/// </summary>
public static class PermissionCodes
{
    public const string CompanyDepartmentRead = "Department";
}
