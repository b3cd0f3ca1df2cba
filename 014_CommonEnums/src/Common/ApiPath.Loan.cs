namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера LoanController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct Loan
    {
        public const string ContractsDynamicRoute = "GetContractsDynamicRoute";

        public static string ContractsDynamic() => $"{ApiPrefix}/{nameof(Loan)}/{ContractsDynamicRoute}";
    }
}
