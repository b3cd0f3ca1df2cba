namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера RepairAreaController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct RepairArea
    {
        public const string ChangeFromMassOperationRoute = "ChangeFromMassOperation";

        public static string ChangeFromMassOperation() => $"{ApiPrefix}/{nameof(RepairArea)}/{ChangeFromMassOperationRoute}";
    }
}
