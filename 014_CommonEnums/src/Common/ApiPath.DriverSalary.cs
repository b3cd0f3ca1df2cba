namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера DriverSalaryController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct DriverSalary
    {
        public const string ReportRoute = "GetReport";
        public const string ExportReportRoute = "ExportReport";

        public static string Report() => $"{ApiPrefix}/{nameof(DriverSalary)}/{ReportRoute}";
        public static string ExportReport() => $"{ApiPrefix}/{nameof(DriverSalary)}/{ExportReportRoute}";
    }
}
