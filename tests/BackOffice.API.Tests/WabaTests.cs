/*
 * Checks the WABA first-message flag for a contact and the message grid. It signs in through the
 * token endpoint, seeds messages straight through a database session, and calls the check before
 * and after adding a recent template message. Only that message turns the flag true. An
 * untemplated incoming message and a 30-hour-old template leave it false.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Calvirel.Messenger.Common.Enums;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class WabaTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task CheckingIfTheFirstMessage_CountsOnlyTemplateMessagesOfTheLastDay()
    {
        var client = factory.CreateClient();
        // The token endpoint takes the credentials as headers and returns the token under data.
        // The token is then sent as a bearer header on every later call.
        var request = new HttpRequestMessage(HttpMethod.Post, "api/Authentication/Token");
        request.Headers.Add("u-login", "admin");
        request.Headers.Add("u-password", "secret");
        var token = JsonNode.Parse(await (await client.SendAsync(request)).Content.ReadAsStringAsync())!["data"]!.GetValue<string>();
        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var contact = new Contact { Name = "Иванов Иван Иванович" };
        session.Save(contact);
        session.Save(new MessageSentViaWaba { Contact = contact, CreatedOn = DateTime.UtcNow, Content = "text", WabaStatus = WabaStatus.Sent, Type = WabaMessageType.Local, TypeMessage = WabaTypeMessage.Incoming });
        session.Save(new MessageSentViaWaba { Contact = contact, CreatedOn = DateTime.UtcNow.AddHours(-30), Template = "greeting", WabaStatus = WabaStatus.Sent });
        await session.Commit();
        async Task<bool> First() => (await client.GetFromJsonAsync<JsonNode>($"api/Waba/CheckingIfTheFirstMessage/{contact.Id}"))!["data"]!.GetValue<bool>();
        Assert.False(await First());

        // A new session is opened for the second write, and the contact is loaded by id through it
        // rather than reusing the object saved earlier.
        session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        session.Save(new MessageSentViaWaba { Contact = session.Load<Contact>(contact.Id), CreatedOn = DateTime.UtcNow, Template = "greeting", WabaStatus = WabaStatus.Sent });
        await session.Commit();
        Assert.True(await First());

        // Empty columns and the first page of ten are enough to reach the untemplated message,
        // which is picked out by its content.
        var grid = await client.PostAsJsonAsync("api/MessageSentViaWaba/Filtered", new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }, columns = Array.Empty<string>() });
        var row = (await grid.Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray().First(r => r!["content"]?.GetValue<string>() == "text")!;
        // The message direction is serialized as its enum name, not its number.
        Assert.Equal("Incoming", row["typeMessage"]!.GetValue<string>());
    }
}
