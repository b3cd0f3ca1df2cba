/*
 * Checks the company-info lookup against a separate registry server started inside the test. A
 * company record is put into the registry, the API is pointed at it through CompanyInfo:Url, and a
 * lookup tied to a seeded legal entity must fill that entity's card and keep its yearly
 * indicators. Afterwards the entity can still be deleted, and a number the registry does not hold
 * gets a 400 with a not-found message.
 */
using System.Net;
using System.Net.Http.Json;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class CompanyInfoTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task CompanyInfo_ByInn_FillsTheCardAndKeepsTheLegalEntitysIndicatorsWhichGoWithIt_AnUnknownInnIsRefused()
    {
        // Port 0 lets the system pick a free port, so the actual address is read back from Urls.
        await using var registry = CompanyInfoServer.Program.Build(["--urls", "http://127.0.0.1:0"]);
        await registry.StartAsync();
        var url = registry.Urls.First();
        await new HttpClient().PutAsJsonAsync($"{url}/companies/7701234567", new
        {
            inn = "7701234567", kpp = "770101001", ogrn = "1027700000001", name = "ООО Ромашка", legalAddress = "Москва, ул. Ленина, 1", employeeCount = 40,
            financialIndicators = new[] { new { year = 2024, income = 900m, expense = 700m, revenue = 200m }, new { year = 2025, income = 1000m, expense = 750m, revenue = 250m } }
        });
        var legalEntity = new LegalEntity { Name = "Ромашка", Client = new Client { Name = "Ромашка" } };
        await factory.Seed(legalEntity.Client, legalEntity);
        // The host with overridden settings starts without a sign-in, so the token from a
        // signed-in client and the u-id header are copied onto it.
        var api = factory.WithWebHostBuilder(b => b.UseSetting("CompanyInfo:Url", url)).CreateClient();
        var signedIn = await factory.SignedInClient();
        api.DefaultRequestHeaders.Authorization = signedIn.DefaultRequestHeaders.Authorization;
        api.DefaultRequestHeaders.Add("u-id", factory.AdminId.ToString());

        var request = new HttpRequestMessage(HttpMethod.Get, "api/CompanyInfo/getInfoByInn/1027700000001");
        // The legalEntityId header makes the lookup write into that entity, which is why the
        // returned id equals the seeded entity's id.
        request.Headers.Add("legalEntityId", legalEntity.Id.ToString());
        var company = await ApiFactory.Data(await api.SendAsync(request));
        Assert.Equal("770101001", company["kpp"]!.GetValue<string>());
        Assert.Equal(40, company["employeeCount"]!.GetValue<int>());
        Assert.Equal(legalEntity.Id, company["id"]!.GetValue<int>());

        var indicators = (await ApiFactory.Data(await api.GetAsync($"api/CompanyInfo/GetFinancialIndicators/{legalEntity.Id}"))).AsArray();
        // Indicators come back newest year first. The entity stores the newer year's income, 1000,
        // not the older 900.
        Assert.Equal([2025, 2024], indicators.Select(i => i!["year"]!.GetValue<int>()));
        Assert.Equal(1000m, factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Get<LegalEntity>(legalEntity.Id).FinancialIndicatorIncome);

        Assert.True((await ApiFactory.Data(await api.DeleteAsync($"api/LegalEntity/delete/{legalEntity.Id}"))).GetValue<bool>());

        var unknown = await api.GetAsync("api/CompanyInfo/getInfoByInn/7800000000");
        Assert.Equal(HttpStatusCode.BadRequest, unknown.StatusCode);
        Assert.Contains("не найдена", await unknown.Content.ReadAsStringAsync());
    }
}
