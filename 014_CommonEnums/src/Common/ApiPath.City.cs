namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера CityController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct City
    {
        public const string CitiesByCountriesRoute = "GetCitiesByCountriesRoute";

        public static string CitiesByCountries() => $"{ApiPrefix}/{nameof(City)}/{CitiesByCountriesRoute}";
    }
}
