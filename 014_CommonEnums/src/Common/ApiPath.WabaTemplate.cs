namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера WabaTemplateController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct WabaTemplate
    {
        public const string CreateTemplateRoute = "CreateTemplateRoute";
        public const string UpdateTemplatesRoute = "UpdateTemplatesRoute";

        public static string CreateTemplate() => $"{ApiPrefix}/{nameof(WabaTemplate)}/{CreateTemplateRoute}";
        public static string UpdateTemplates() => $"{ApiPrefix}/{nameof(WabaTemplate)}/{UpdateTemplatesRoute}";
    }
}
