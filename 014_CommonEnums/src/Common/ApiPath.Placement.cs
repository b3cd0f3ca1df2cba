namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера PlacementController: общие (Get, Filtered, Put, delete) по имени этой структуры и свои
    /// </summary>
    public struct Placement
    {
        public const string ExcursionsRoute = "GetExcursions";
        public static string Excursions() => $"{ApiPrefix}/{nameof(Placement)}/{ExcursionsRoute}";
    }
}
