namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера HoldingPostController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct HoldingPost
    {
        public const string StafingTableRoute = "GetStafingTable";

        public static string StafingTable() => $"{ApiPrefix}/{nameof(HoldingPost)}/{StafingTableRoute}";
    }
}
