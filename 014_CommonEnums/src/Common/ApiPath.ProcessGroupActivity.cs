/*
 * Builds the ProcessGroupActivity delete URL from a route template with an {id} placeholder.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ProcessGroupActivityController
    /// </summary>
    public struct ProcessGroupActivity
    {
        public const string DeleteByEntityTypeRoute = "deleteByType/{id}";

        /// <summary>
        /// FormatNamed is applied to the template with id, and its result becomes the last part of
        /// the path.
        /// </summary>
        public static string DeleteByEntityType(int id) => $"{ApiPrefix}/{nameof(ProcessGroupActivity)}/{DeleteByEntityTypeRoute.FormatNamed(id)}";
    }
}
