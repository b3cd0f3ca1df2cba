/*
 * Gives the SearchTerritory segment AddTerritory, taken from the method name, and the method that
 * prefixes it.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера SearchTerritoryController
    /// </summary>
    public struct SearchTerritory
    {
        public const string AddTerritoryRoute = nameof(AddTerritory);

        public static string AddTerritory() => $"{ApiPrefix}/{nameof(SearchTerritory)}/{AddTerritoryRoute}";
    }
}
