/*
 * Paths for the SeldonFilter controller: one template with an {id} placeholder, filled through
 * FormatNamed, and one plain segment, both placed after ApiPrefix and the controller name.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера SeldonFilterController
    /// </summary>
    public struct SeldonFilter
    {
        /// <summary>
        /// Concatenation yields ChangeStatus/{id}.
        /// </summary>
        public const string ChangeStatusRoute = nameof(ChangeStatus) + "/{id}";

        public const string UpdateSeldonDataRoute = nameof(UpdateSeldonData);

        public static string ChangeStatus(int id) => $"{ApiPrefix}/{nameof(SeldonFilter)}/{ChangeStatusRoute.FormatNamed(id)}";

        public static string UpdateSeldonData() => $"{ApiPrefix}/{nameof(SeldonFilter)}/{UpdateSeldonDataRoute}";
    }
}
