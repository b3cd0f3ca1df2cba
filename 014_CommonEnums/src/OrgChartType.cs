/*
 * Four org chart kinds, valued 0 to 3, with no Description labels.
 */
namespace Common.Enums;

public enum OrgChartType
{
    Employee,
    HoldingPostWithCpp,
    HoldingPostWithoutCpp,
    DepartmentChiefAndRole
}
