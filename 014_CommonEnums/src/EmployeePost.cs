namespace Common.Enums;

/// <summary>
/// Ids of posts the code tells apart.
/// </summary>
public enum EmployeePost
{
    DocumentController = 244
}
