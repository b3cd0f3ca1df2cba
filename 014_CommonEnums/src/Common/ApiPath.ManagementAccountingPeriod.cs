namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ManagementAccountingPeriodController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct ManagementAccountingPeriod
    {
        public const string MassOperationsRoute = "MassOperations";

        public static string MassOperations() => $"{ApiPrefix}/{nameof(ManagementAccountingPeriod)}/{MassOperationsRoute}";
    }
}
