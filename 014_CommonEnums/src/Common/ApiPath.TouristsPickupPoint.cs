/*
 * Returns the single URL ApiPrefix/TouristsPickupPoint/GetTouristsPickupPoints. The last segment
 * comes from nameof of the method, so renaming the method changes the URL.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера TouristsPickupPointController
    /// </summary>
    public struct TouristsPickupPoint
    {
        public const string GetTouristsPickupPointsRoute = nameof(GetTouristsPickupPoints);

        public static string GetTouristsPickupPoints() => $"{ApiPrefix}/{nameof(TouristsPickupPoint)}/{GetTouristsPickupPointsRoute}";
    }
}
