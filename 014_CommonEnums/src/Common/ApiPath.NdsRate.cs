/*
 * Supplies the NdsRate route segments as constants, plus full URLs in the form
 * ApiPrefix/NdsRate/segment.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера NdsRateController
    /// </summary>
    public struct NdsRate
    {
        /// <summary>
        /// Each constant equals its method's name, so renaming a method also changes its route.
        /// </summary>
        public const string GetRateRoute = nameof(GetRate);

        public const string GetForComboBoxRoute = nameof(GetForComboBox);

        public static string GetRate() => $"{ApiPrefix}/{nameof(NdsRate)}/{GetRateRoute}";
        public static string GetForComboBox() => $"{ApiPrefix}/{nameof(NdsRate)}/{GetForComboBoxRoute}";
    }
}
