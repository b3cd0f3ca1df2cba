/*
 * Builds the CallTaskUnit multi-delete address from the literal lower-case route "deleteMulti",
 * which renaming a method does not affect.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера CallTaskUnitController
    /// </summary>
    public struct CallTaskUnit
    {
        public const string DeleteMultiRoute = "deleteMulti";

        public static string DeleteMulti() => $"{ApiPrefix}/{nameof(CallTaskUnit)}/{DeleteMultiRoute}";
    }
}
