namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера TransportInspectionController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct TransportInspection
    {
        public const string ForGridRoute = "ForGrid";

        public static string ForGrid() => $"{ApiPrefix}/{nameof(TransportInspection)}/{ForGridRoute}";
    }
}
