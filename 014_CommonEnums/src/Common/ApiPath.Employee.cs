namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера EmployeeController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct Employee
    {
        public const string RecruiterLoadReportRoute = "RecruiterLoadReportRoute";
        public const string TimeUseByRecruiterRoute = "TimeUseByRecruiterRoute";

        public static string RecruiterLoadReport() => $"{ApiPrefix}/{nameof(Employee)}/{RecruiterLoadReportRoute}";
        public static string TimeUseByRecruiter() => $"{ApiPrefix}/{nameof(Employee)}/{TimeUseByRecruiterRoute}";
    }
}
