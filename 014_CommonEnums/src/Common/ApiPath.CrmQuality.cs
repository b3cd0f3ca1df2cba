namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера CrmQualityController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct CrmQuality
    {
        public const string TaxiLeadsReportDataRoute = "TaxiLeadsReportData";

        public static string TaxiLeadsReportData() => $"{ApiPrefix}/{nameof(CrmQuality)}/{TaxiLeadsReportDataRoute}";
    }
}
