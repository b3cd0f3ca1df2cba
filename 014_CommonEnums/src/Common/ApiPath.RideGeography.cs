/*
 * Gives the RideGeography controller's list segment, made by nameof, and the method that prefixes
 * it with ApiPrefix and the controller name.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера RideGeographyController
    /// </summary>
    public struct RideGeography
    {
        public const string GetForList = nameof(GetForList);

        public static string ForList() => $"{ApiPrefix}/{nameof(RideGeography)}/{GetForList}";
    }
}
