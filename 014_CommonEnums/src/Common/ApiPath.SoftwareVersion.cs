/*
 * Gives the SoftwareVersion segment GetForComboboxFilter, taken from the method name, and the
 * method that prefixes it.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера SoftwareVersionController
    /// </summary>
    public struct SoftwareVersion
    {
        public const string GetForComboboxFilterRoute = nameof(GetForComboboxFilter);

        public static string GetForComboboxFilter() => $"{ApiPrefix}/{nameof(SoftwareVersion)}/{GetForComboboxFilterRoute}";
    }
}
