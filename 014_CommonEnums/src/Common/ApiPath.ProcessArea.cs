/*
 * Gives the ProcessArea by-portfolio route, which is ApiPrefix, then the struct name, then the
 * GetByPortfolio segment.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ProcessAreaController
    /// </summary>
    public struct ProcessArea
    {
        public const string GetByPortfolioRoute = nameof(GetByPortfolio);

        public static string GetByPortfolio() => $"{ApiPrefix}/{nameof(ProcessArea)}/{GetByPortfolioRoute}";
    }
}
