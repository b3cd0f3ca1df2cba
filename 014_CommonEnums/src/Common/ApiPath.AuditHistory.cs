namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера AuditHistoryController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct AuditHistory
    {
        public const string LastListRoute = "LastList";

        public static string LastList() => $"{ApiPrefix}/{nameof(AuditHistory)}/{LastListRoute}";
    }
}
