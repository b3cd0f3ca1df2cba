namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера BaseDealController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct BaseDeal
    {
        public const string ManagerDataForPdfRoute = "GetManagerDataForPdf/{id}";

        public static string ManagerDataForPdf(int id) => $"{ApiPrefix}/{nameof(BaseDeal)}/{ManagerDataForPdfRoute.FormatNamed(id)}";
    }
}
