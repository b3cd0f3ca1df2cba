/*
 * Gives the ProjectGroup list route; ForList returns ApiPrefix/ProjectGroup/ForListFiltered, since
 * the constant's value is its own name.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ProjectGroupController
    /// </summary>
    public struct ProjectGroup
    {
        public const string ForListFiltered = nameof(ForListFiltered);

        public static string ForList() => $"{ApiPrefix}/{nameof(ProjectGroup)}/{ForListFiltered}";
    }
}
