namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ClientController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct Client
    {
        public const string ChangeItemsFromMassOperationRoute = "ChangeItemsFromMassOperation";

        public static string ChangeItemsFromMassOperation() => $"{ApiPrefix}/{nameof(Client)}/{ChangeItemsFromMassOperationRoute}";
    }
}
