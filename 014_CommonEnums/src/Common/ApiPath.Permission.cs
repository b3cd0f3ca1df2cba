namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера PermissionController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct Permission
    {
        public const string UpdateMassRoute = "UpdateMass";

        public static string UpdateMass() => $"{ApiPrefix}/{nameof(Permission)}/{UpdateMassRoute}";
    }
}
