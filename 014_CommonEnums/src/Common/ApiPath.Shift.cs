/*
 * Gives the Shift segment GetForListEditEmployee, taken from the method name, and the method that
 * prefixes it.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ShiftController
    /// </summary>
    public struct Shift
    {
        public const string GetForListEditEmployeeRoute = nameof(GetForListEditEmployee);

        public static string GetForListEditEmployee() => $"{ApiPrefix}/{nameof(Shift)}/{GetForListEditEmployeeRoute}";
    }
}
