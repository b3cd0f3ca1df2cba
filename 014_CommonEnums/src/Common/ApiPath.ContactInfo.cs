namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ContactInfoController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct ContactInfo
    {
        public const string ValidateRoute = "ValidateRoute";

        public static string Validate() => $"{ApiPrefix}/{nameof(ContactInfo)}/{ValidateRoute}";
    }
}
