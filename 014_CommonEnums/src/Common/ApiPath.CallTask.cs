namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера CallTaskController
    /// </summary>
    public struct CallTask
    {
        public const string ToggleIsActiveRoute = "toggleIsActive";

        /// <summary>
        /// The server binds id and isActive from the query string.
        /// </summary>
        public static string ToggleIsActive(int id, bool isActive) => $"{ApiPrefix}/{nameof(CallTask)}/{ToggleIsActiveRoute}?id={id}&isActive={isActive}";
    }
}
