using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

public class CrmEventTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private NHibernate.ISession Session() => factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();

    [Fact]
    public async Task SiteRequest_MakesALeadOnceAndBindsTheClientOfItsPhone()
    {
        var session = Session();
        var contact = new Contact { Name = "Иван" };
        var owner = new Client { Name = "ООО Ромашка" };
        session.Save(contact);
        session.Save(owner);
        session.Save(new ContactInfo { ContactEntity = contact, ContactData = "79001112233" });
        session.Save(new ClientPostRelation { Client = owner, Contact = contact });
        await session.Commit();
        var client = await factory.SignedInClient();

        var first = await client.PostAsJsonAsync("api/CrmSiteEvent/RegisterCrmSiteEvent", new { phoneNumber = "+7 (900) 111-22-33", siteType = 1, commentary = "Нужен автобус" });
        var second = await client.PostAsJsonAsync("api/CrmSiteEvent/RegisterCrmSiteEvent", new { phoneNumber = "89001112233", siteType = 1 });

        var firstLeads = (await first.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["boundLeads"]!.AsArray();
        var secondData = (await second.Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.Equal(firstLeads.Single()!["id"]!.GetValue<int>(), secondData["boundLeads"]!.AsArray().Single()!["id"]!.GetValue<int>());
        Assert.Equal(owner.Id, secondData["boundClients"]!.AsArray().Single()!["id"]!.GetValue<int>());
        var lead = await Session().Query<Lead>().SingleAsync();
        Assert.Equal(("79001112233", "Нужен автобус"), (lead.Phone, lead.CommentFromObvirex));
    }

    [Fact]
    public async Task Meeting_WithAContactIsBoundToItsClientAndOneWithNobodyIsRefused()
    {
        var session = Session();
        var contact = new Contact { Name = "Пётр" };
        var owner = new Client { Name = "АО Вектор" };
        session.Save(contact);
        session.Save(owner);
        session.Save(new ClientPostRelation { Client = owner, Contact = contact });
        await session.Commit();
        var client = await factory.SignedInClient();

        var refused = await client.PutAsJsonAsync("api/CrmMeetingEvent", new { target = "Знакомство" });
        var saved = await client.PutAsJsonAsync("api/CrmMeetingEvent", new { target = "Знакомство", contact = new { id = contact.Id }, meetingDuration = "01:30" });

        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        var data = (await saved.Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.Equal(owner.Id, data["boundClients"]!.AsArray().Single()!["id"]!.GetValue<int>());
        Assert.Equal(TimeSpan.FromMinutes(90), (await Session().Query<CrmMeetingEvent>().SingleAsync()).MeetingDuration);
    }

    [Fact]
    public async Task IncomingMail_IsRegisteredOnceAndItsFilesGoToTheLeadOfItsSender()
    {
        var session = Session();
        var lead = new Lead { Name = "Лид", Email = "buyer@example.com" };
        session.Save(lead);
        await session.Commit();
        var client = await factory.SignedInClient();
        var mail = new[] { new { senderGmail = "Buyer@example.com", receiveGmail = "manager@example.com", gmailMessageId = "m-1", leavingType = 0, messageType = 0, emailHandleMode = 2, files = new[] { new { src = "files/price.pdf" } } } };

        await client.PostAsJsonAsync("api/CrmMessageEvent/RegisterGmail", mail);
        var again = await client.PostAsJsonAsync("api/CrmMessageEvent/RegisterGmail", mail);

        Assert.Empty((await again.Content.ReadFromJsonAsync<JsonNode>())!["data"]?.AsArray() ?? []);
        var registered = Assert.Single(await Session().Query<CrmMessageEvent>().ToListAsync());
        Assert.Equal(lead.Id, Assert.Single(registered.BoundLeads).Id);
        Assert.Equal("files/price.pdf", (await Session().Query<FileEntity>().SingleAsync(f => f.Lead.Id == lead.Id)).Src);
    }

    [Fact]
    public async Task Incident_KeepsItsRecordOnlyWhenTheRecordExists()
    {
        var session = Session();
        var lead = new Lead { Name = "Лид" };
        session.Save(lead);
        await session.Commit();
        var client = await factory.SignedInClient();

        await client.PutAsJsonAsync("api/CrmIncident", new { entity = new { id = lead.Id }, crmIncidentEntityType = (int)Common.Enums.EntityType.Lead, data = "есть" });
        await client.PutAsJsonAsync("api/CrmIncident", new { entity = new { id = 99999 }, crmIncidentEntityType = (int)Common.Enums.EntityType.Lead, data = "нет" });

        var incidents = await Session().Query<CrmIncident>().OrderBy(i => i.Id).Select(i => i.EntityId).ToListAsync();
        Assert.Equal(new int?[] { lead.Id, null }, incidents);
    }
}
