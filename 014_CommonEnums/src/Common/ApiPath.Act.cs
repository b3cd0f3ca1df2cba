namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ActController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct Act
    {
        public const string ChangeByMassOperationRoute = "ChangeByMassOperation";

        public static string ChangeByMassOperation() => $"{ApiPrefix}/{nameof(Act)}/{ChangeByMassOperationRoute}";
    }
}
