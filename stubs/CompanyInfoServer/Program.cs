// Stand-in for the outside company-data service that the BackOffice API asks for a company's registry data by its
// INN or OGRN: it keeps the companies it is sent (PUT /companies/{inn}, the record as JSON, with its
// "financialIndicators") and answers from them; a company it was not sent is not found. With the setting
// Companies:Folder the records are kept there as <inn>.json files (and read from there at start), else in memory.
using System.Collections.Concurrent;
using System.Text.Json.Nodes;

namespace CompanyInfoServer;

public class Program
{
    public static void Main(string[] args) => Build(args).Run();

    /// <summary>Builds the server; the address comes from the settings' Urls or from --urls.</summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        var app = builder.Build();
        var folder = app.Configuration["Companies:Folder"];
        var companies = new ConcurrentDictionary<string, JsonObject>();
        if (!string.IsNullOrEmpty(folder))
        {
            Directory.CreateDirectory(folder);
            foreach (var file in Directory.GetFiles(folder, "*.json"))
                companies[Path.GetFileNameWithoutExtension(file)] = JsonNode.Parse(File.ReadAllText(file))!.AsObject();
        }

        app.MapPut("/companies/{inn}", async (string inn, JsonObject company) =>
        {
            companies[inn] = company;
            if (!string.IsNullOrEmpty(folder))
                await File.WriteAllTextAsync(Path.Combine(folder, inn + ".json"), company.ToJsonString());
            return Results.Ok();
        });

        // A company by its INN, else by the OGRN its record holds.
        app.MapGet("/companies/{number}", (string number) =>
            companies.TryGetValue(number, out var company)
            || (company = companies.Values.FirstOrDefault(c => Value(c, "ogrn") == number)) != null
                ? Results.Json(company)
                : Results.NotFound());

        return app;
    }

    private static string Value(JsonObject company, string name) =>
        company.FirstOrDefault(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase)).Value?.ToString();
}
