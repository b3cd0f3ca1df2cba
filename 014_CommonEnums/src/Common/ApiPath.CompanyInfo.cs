namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера CompanyInfoController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct CompanyInfo
    {
        public const string FinancialIndicatorsRoute = "GetFinancialIndicators/{legalEntityId}";

        public static string FinancialIndicators(int legalEntityId) => $"{ApiPrefix}/{nameof(CompanyInfo)}/{FinancialIndicatorsRoute.FormatNamed(legalEntityId)}";
    }
}
