using System.Net;
using System.Net.Http.Json;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class TaxiLeadTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task TaxiLead_SavedWithItsChecksIsListedByThemAndSpansItsEventOnTheCalendar()
    {
        var office = new CompanyOffice { Name = "Офис на Ленина" };
        await factory.Seed(office);
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var admin = session.Get<Employee>(factory.AdminId);
        admin.CompanyOffice = session.Get<CompanyOffice>(office.Id);
        session.Save(new Permission { Post = admin.Post, ReferencedType = PermissionObjectType.Lead, Types = { PermissionTypes.Read, PermissionTypes.Create } });
        await session.Commit();
        var client = await factory.SignedInClient();

        var saved = await client.PutAsJsonAsync("api/TaxiLead/", new
        {
            name = "Иван Таксистов", phone = "+7 (912) 345-67-89", entityType = EntityType.TaxiLead, responsible = new { id = factory.AdminId },
            checkedByYandex = true, bonusMalusCoefficient = 0.9, eventStartDate = new DateTime(2026, 3, 1), eventDuration = 2
        });
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);
        var id = (await ApiFactory.Data(saved))["id"]!.GetValue<int>();
        Assert.True((await ApiFactory.Data(await client.GetAsync($"api/TaxiLead/{id}")))["checkedByYandex"]!.GetValue<bool>());

        var page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };
        var passed = (await ApiFactory.Data(await client.PostAsJsonAsync("api/TaxiLead/Filtered", new { checkedByYandex = 1, request = page }))).AsArray();
        var row = Assert.Single(passed)!;
        Assert.Equal("Да", row["checkedByYandex"]!.GetValue<string>());
        Assert.Equal("Офис на Ленина", row["companyOfficeName"]!.GetValue<string>());
        Assert.Equal(new DateTime(2026, 3, 3), row["finishDate"]!.GetValue<DateTime>());
        Assert.Empty((await ApiFactory.Data(await client.PostAsJsonAsync("api/TaxiLead/Filtered", new { checkedByYandex = 0, request = page }))).AsArray());
    }
}
